/*
 * Maps rows of the CUST_LINE_DEL table to objects and builds the parameterized SQL text for
 * counting, loading, inserting, updating and deleting those rows. The constructor loads the table
 * schema first. The column lists and filters of the reads, the count and the insert, and the SET
 * list of the update, then include a column only when that schema lists it, so the same class runs
 * against tables that lack some columns. Three fields together identify a row: the order id, the
 * order line number and the delivery schedule line number. Every object filled from a reader row
 * is marked Unchanged, and static events let outside code observe loads and saves of any instance.
 */
#pragma warning disable 1591

namespace BelnoLin.VE
{
	using System;
	using System.Data;
	using System.Text;
	using BelnoLin;
	using BelnoLin.AllObjects;
	using BelnoLin.Schema;
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Holds one internal field per column and the SQL builders that read and write those fields.
	/// The load methods create CUST_LINE_DEL objects through a one-argument constructor and assign
	/// these internal fields on them directly. The table name and the second base argument are
	/// fixed in the constructor's base call, so every statement built here names the CUST_LINE_DEL
	/// table.
	/// </summary>
	public abstract class _CUST_LINE_DEL : BaseDomainObject
	{
		#region Declarations
		#region DataElement
		/// <summary>
		/// First of the three key fields. SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow all
		/// filter on this field together with the next two. The update never writes any of the
		/// three, so a row's key columns change only through insert and delete.
		/// </summary>
		internal string _CUST_ORDER_ID;
		/// <summary>
		/// The decimal? type lets a missing line number stay null instead of becoming 0. In the
		/// count, the single load, the update and the delete, a null key is tested with IS NULL
		/// rather than with =, so null keys can still match rows.
		/// </summary>
		internal decimal? _CUST_ORDER_LINE_NO;
		/// <summary>
		/// Third key part. Two rows that differ only in this value are separate rows to every
		/// key-based statement in this class. Rows that agree on all three key values are treated
		/// as one: the count reports them together, the delete removes them together, and the
		/// update changes them together.
		/// </summary>
		internal decimal? _DEL_SCHED_LINE_NO;
		/// <summary>
		/// Date columns are held as DateTime?. The reader blocks turn a DBNull value into null, so
		/// an empty column is never confused with a real date such as DateTime.MinValue. The
		/// non-key fields are read through ConvertType into these declared nullable types and
		/// written back through GetParameter with the same schema field definition.
		/// </summary>
		internal DateTime? _DESIRED_SHIP_DATE;
		internal DateTime? _ACTUAL_SHIP_DATE;
		/// <summary>
		/// The quantity fields are decimal? like the numeric keys, so a NULL column and a zero
		/// quantity stay distinct after loading. DBNull becomes null, and 0 stays 0. The class
		/// applies no range check, so negative or fractional values pass through to the database
		/// unchanged.
		/// </summary>
		internal decimal? _USER_ORDER_QTY;
		/// <summary>
		/// Nothing in this class relates USER_ORDER_QTY to ORDER_QTY, or the user shipped quantity
		/// to SHIPPED_QTY. Each is stored, read, filtered and written on its own, and any rule
		/// tying them together has to be kept by the callers.
		/// </summary>
		internal decimal? _ORDER_QTY;
		internal decimal? _USER_SHIPPED_QTY;
		internal decimal? _SHIPPED_QTY;
		internal string _SHIPTO_ID;
		internal string _RELEASE_NUMBER;
		internal string _WAREHOUSE_ID;
		/// <summary>
		/// Flag-like columns such as SEND_ACK, BACKORDER_FLAG and DISPATCHED are plain strings
		/// here. The class does not restrict their values, and it passes whatever text is set to
		/// the database unchanged.
		/// </summary>
		internal string _SEND_ACK;
		/// <summary>
		/// ALLOCATED_QTY and FULFILLED_QTY are independent nullable decimals. No code here compares
		/// them with the ordered or shipped quantities.
		/// </summary>
		internal decimal? _ALLOCATED_QTY;
		internal decimal? _FULFILLED_QTY;
		internal string _SALES_TAX_GROUP_ID;
		/// <summary>
		/// The ten USER_n text fields go through the same path as the other text columns. Each is
		/// selected, filtered, inserted and updated only when the schema lists it, so a table
		/// without some of them still works.
		/// </summary>
		internal string _USER_1;
		internal string _USER_2;
		internal string _USER_3;
		internal string _USER_4;
		internal string _USER_5;
		internal string _USER_6;
		internal string _USER_7;
		internal string _USER_8;
		internal string _USER_9;
		internal string _USER_10;
		internal string _UDF_LAYOUT_ID;
		internal string _MARKED_FOR;
		internal string _BACKORDER_FLAG;
		internal string _LINE_STATUS;
		internal string _MARK_FOR_ID;
		internal string _DISPATCHED;
		internal string _CARRIER_ID;
		/// <summary>
		/// Last column in every generated list. A new column has to be added at the same relative
		/// place in each SELECT list, each reader block, the INSERT column and VALUES lists, and
		/// the UPDATE SET list. Otherwise the INSERT lists would fall out of step or the new value
		/// would never be read or written.
		/// </summary>
		internal DateTime? _STATUS_EFF_DATE;
		#endregion
		#region Event Handlers
		/// <summary>
		/// These events are static, so a handler attached once receives events from every instance
		/// in the process, not only from one object. The sender is the object that was loaded or
		/// saved. For OnMultiLoadEvent the sender is the whole result list instead.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent. The sender is the single returned object,
		/// which may be the unfilled placeholder when no row matched.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after all rows have been read and the command
		/// has been disposed. The sender is the List&lt;CUST_LINE_DEL&gt; being returned, and the
		/// event is raised even when that list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by the parameterless and the row-state Save overloads before base.Save runs, so a
		/// handler sees the object's values as they are just before the base save.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns normally. If the base save throws an exception, this
		/// event is skipped.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		#endregion
		#region Public Properties
		/// <summary>
		/// The three key properties do not call NotifyChanged in their setters. Assigning a key
		/// therefore raises no change notification, while every non-key setter below does raise
		/// one.
		/// </summary>
		public string CUST_ORDER_ID
		{
			get { return _CUST_ORDER_ID; }
			set { _CUST_ORDER_ID = value; }
		}
		public decimal? CUST_ORDER_LINE_NO
		{
			get { return _CUST_ORDER_LINE_NO; }
			set { _CUST_ORDER_LINE_NO = value; }
		}
		public decimal? DEL_SCHED_LINE_NO
		{
			get { return _DEL_SCHED_LINE_NO; }
			set { _DEL_SCHED_LINE_NO = value; }
		}
		/// <summary>
		/// Each non-key setter first stores the value and then calls NotifyChanged with the
		/// property name as a string literal. If a property is renamed without updating that
		/// literal, the notification keeps reporting the old name.
		/// </summary>
		public DateTime? DESIRED_SHIP_DATE
		{
			get { return _DESIRED_SHIP_DATE; }
			set { _DESIRED_SHIP_DATE = value; NotifyChanged("DESIRED_SHIP_DATE"); }
		}
		public DateTime? ACTUAL_SHIP_DATE
		{
			get { return _ACTUAL_SHIP_DATE; }
			set { _ACTUAL_SHIP_DATE = value; NotifyChanged("ACTUAL_SHIP_DATE"); }
		}
		public decimal? USER_ORDER_QTY
		{
			get { return _USER_ORDER_QTY; }
			set { _USER_ORDER_QTY = value; NotifyChanged("USER_ORDER_QTY"); }
		}
		public decimal? ORDER_QTY
		{
			get { return _ORDER_QTY; }
			set { _ORDER_QTY = value; NotifyChanged("ORDER_QTY"); }
		}
		public decimal? USER_SHIPPED_QTY
		{
			get { return _USER_SHIPPED_QTY; }
			set { _USER_SHIPPED_QTY = value; NotifyChanged("USER_SHIPPED_QTY"); }
		}
		public decimal? SHIPPED_QTY
		{
			get { return _SHIPPED_QTY; }
			set { _SHIPPED_QTY = value; NotifyChanged("SHIPPED_QTY"); }
		}
		public string SHIPTO_ID
		{
			get { return _SHIPTO_ID; }
			set { _SHIPTO_ID = value; NotifyChanged("SHIPTO_ID"); }
		}
		public string RELEASE_NUMBER
		{
			get { return _RELEASE_NUMBER; }
			set { _RELEASE_NUMBER = value; NotifyChanged("RELEASE_NUMBER"); }
		}
		public string WAREHOUSE_ID
		{
			get { return _WAREHOUSE_ID; }
			set { _WAREHOUSE_ID = value; NotifyChanged("WAREHOUSE_ID"); }
		}
		public string SEND_ACK
		{
			get { return _SEND_ACK; }
			set { _SEND_ACK = value; NotifyChanged("SEND_ACK"); }
		}
		public decimal? ALLOCATED_QTY
		{
			get { return _ALLOCATED_QTY; }
			set { _ALLOCATED_QTY = value; NotifyChanged("ALLOCATED_QTY"); }
		}
		public decimal? FULFILLED_QTY
		{
			get { return _FULFILLED_QTY; }
			set { _FULFILLED_QTY = value; NotifyChanged("FULFILLED_QTY"); }
		}
		public string SALES_TAX_GROUP_ID
		{
			get { return _SALES_TAX_GROUP_ID; }
			set { _SALES_TAX_GROUP_ID = value; NotifyChanged("SALES_TAX_GROUP_ID"); }
		}
		public string USER_1
		{
			get { return _USER_1; }
			set { _USER_1 = value; NotifyChanged("USER_1"); }
		}
		public string USER_2
		{
			get { return _USER_2; }
			set { _USER_2 = value; NotifyChanged("USER_2"); }
		}
		public string USER_3
		{
			get { return _USER_3; }
			set { _USER_3 = value; NotifyChanged("USER_3"); }
		}
		public string USER_4
		{
			get { return _USER_4; }
			set { _USER_4 = value; NotifyChanged("USER_4"); }
		}
		public string USER_5
		{
			get { return _USER_5; }
			set { _USER_5 = value; NotifyChanged("USER_5"); }
		}
		public string USER_6
		{
			get { return _USER_6; }
			set { _USER_6 = value; NotifyChanged("USER_6"); }
		}
		public string USER_7
		{
			get { return _USER_7; }
			set { _USER_7 = value; NotifyChanged("USER_7"); }
		}
		public string USER_8
		{
			get { return _USER_8; }
			set { _USER_8 = value; NotifyChanged("USER_8"); }
		}
		public string USER_9
		{
			get { return _USER_9; }
			set { _USER_9 = value; NotifyChanged("USER_9"); }
		}
		public string USER_10
		{
			get { return _USER_10; }
			set { _USER_10 = value; NotifyChanged("USER_10"); }
		}
		public string UDF_LAYOUT_ID
		{
			get { return _UDF_LAYOUT_ID; }
			set { _UDF_LAYOUT_ID = value; NotifyChanged("UDF_LAYOUT_ID"); }
		}
		public string MARKED_FOR
		{
			get { return _MARKED_FOR; }
			set { _MARKED_FOR = value; NotifyChanged("MARKED_FOR"); }
		}
		public string BACKORDER_FLAG
		{
			get { return _BACKORDER_FLAG; }
			set { _BACKORDER_FLAG = value; NotifyChanged("BACKORDER_FLAG"); }
		}
		public string LINE_STATUS
		{
			get { return _LINE_STATUS; }
			set { _LINE_STATUS = value; NotifyChanged("LINE_STATUS"); }
		}
		public string MARK_FOR_ID
		{
			get { return _MARK_FOR_ID; }
			set { _MARK_FOR_ID = value; NotifyChanged("MARK_FOR_ID"); }
		}
		public string DISPATCHED
		{
			get { return _DISPATCHED; }
			set { _DISPATCHED = value; NotifyChanged("DISPATCHED"); }
		}
		public string CARRIER_ID
		{
			get { return _CARRIER_ID; }
			set { _CARRIER_ID = value; NotifyChanged("CARRIER_ID"); }
		}
		public DateTime? STATUS_EFF_DATE
		{
			get { return _STATUS_EFF_DATE; }
			set { _STATUS_EFF_DATE = value; NotifyChanged("STATUS_EFF_DATE"); }
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Database is assigned first and the schema loaded next, so both are in place before any
		/// builder method runs; every builder reads _TableObjectSchema.Fields. Each key argument is
		/// copied only when it is non-null, and since the fields start as null, passing null is the
		/// same as leaving that key unset.
		/// </summary>
		public _CUST_LINE_DEL(DatabaseConnection db, string custOrderId_, decimal? custOrderLineNo_, decimal? delSchedLineNo_) : base("CUST_LINE_DEL", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			// Keys are written to the fields directly rather than through the properties. The key
			// setters raise no notification either way, so construction behaves the same as it
			// would through the properties.
			if (custOrderId_ != null) { _CUST_ORDER_ID = custOrderId_; }
			if (custOrderLineNo_ != null) { _CUST_ORDER_LINE_NO = custOrderLineNo_; }
			if (delSchedLineNo_ != null) { _DEL_SCHED_LINE_NO = delSchedLineNo_; }
		}
		#endregion
		#region Public Methods
		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, the database decides
		/// between the two. SelectCount on the current three key values gives 0, which picks Added,
		/// or any other number, which picks Modified. For example, an object built new for keys
		/// that already exist in the table counts 1 and is re-marked Modified before the save.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Objects in any other state, such as Unchanged or Deleted, skip the count entirely.
			// They keep their state, and no database round trip is made for them.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The new state is written to _DataElementState. A count of two or more, which can
				// occur only when several rows share the key, also yields Modified.
				if (SelectCount(CUST_ORDER_ID, CUST_ORDER_LINE_NO, DEL_SCHED_LINE_NO) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			// Delegates to the parameterless overload, so the save events fire exactly once for
			// this call.
			Save();
		}

		/// <summary>
		/// Places base.Save between the two static events. The row work itself is done by the base
		/// class.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Wraps the save in the same two events as the parameterless overload. Here the caller
		/// chooses the row state handed to the base save instead of relying on the object's own.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Counts the rows whose three key columns match the arguments. A null argument is tested
		/// with IS NULL, because = NULL is never true in SQL. Example, with p standing for
		/// ParameterPrefix: ("A", 1, null) builds WHERE CUST_ORDER_ID = pCUST_ORDER_ID AND
		/// CUST_ORDER_LINE_NO = pCUST_ORDER_LINE_NO AND DEL_SCHED_LINE_NO IS NULL, and binds two
		/// parameters.
		/// </summary>
		public int SelectCount(string custOrderId_, decimal? custOrderLineNo_, decimal? delSchedLineNo_)
		{
			// The command is read once and kept in cmd, so the SQL text and all its parameters end
			// up on the same command object. It is disposed at the end of the method.
			IDbCommand cmd = CreateNewCommand;
			Int32 cnt = 0;
			StringBuilder sql = new StringBuilder();
			// COUNT(*) counts matching rows regardless of nulls in any column, so the result is
			// the number of rows that share the key.
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM CUST_LINE_DEL ");
			FieldObjectDefinition fld;

			// andOrWhere starts empty. It becomes WHERE at the first condition and AND at every
			// later one, so a key column missing from the schema drops out without leaving a stray
			// AND. Example: if CUST_ORDER_ID is absent, CUST_ORDER_LINE_NO opens the clause with
			// WHERE.
			string andOrWhere = string.Empty;
			// If none of the three key columns is in the schema, no WHERE clause is written and
			// the count covers the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fld = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
				// Each parameter is named after its column, and each column appears at most once
				// per statement, so parameter names never collide within a command. The field
				// definition from the schema is passed to GetParameter together with the value.
				if (custOrderId_ != null) { sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, custOrderId_)); }
				else { sql.AppendFormat("{0} CUST_ORDER_ID IS NULL ", andOrWhere, ParameterPrefix); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
				if (custOrderLineNo_ != null) { sql.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, custOrderLineNo_)); }
				else { sql.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ", andOrWhere, ParameterPrefix); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
				if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
				if (delSchedLineNo_ != null) { sql.AppendFormat("{0} DEL_SCHED_LINE_NO = {1}DEL_SCHED_LINE_NO ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, delSchedLineNo_)); }
				else { sql.AppendFormat("{0} DEL_SCHED_LINE_NO IS NULL ", andOrWhere, ParameterPrefix); }
			}

			cmd.CommandText = sql.ToString();
			// The scalar result is turned to text and parsed. This accepts whatever numeric type
			// the provider returns for COUNT(*), as long as its text is a plain integer. A count
			// beyond the Int32 range would make Int32.Parse throw OverflowException.
			cnt = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return cnt;
		}

		/// <summary>
		/// Returns the first row that matches the three key values, matching null keys with IS NULL
		/// as SelectCount does. The object this method is called on supplies only its connection
		/// and schema and is not filled. When no row matches, the method returns the placeholder
		/// built below, which carries just the requested keys and never passes through the step
		/// that marks loaded objects Unchanged.
		/// </summary>
		public CUST_LINE_DEL Load(string custOrderId_, decimal? custOrderLineNo_, decimal? delSchedLineNo_)
		{
			// Prepared before the query so the method still returns an object carrying the
			// requested keys when the reader yields no row.
			CUST_LINE_DEL retVal = new CUST_LINE_DEL(Database);
			// Set through the properties. Because the key setters raise no notifications, this is
			// equivalent to assigning the fields directly.
			retVal.CUST_ORDER_ID = custOrderId_;
			retVal.CUST_ORDER_LINE_NO = custOrderLineNo_;
			retVal.DEL_SCHED_LINE_NO = delSchedLineNo_;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			// The column list opens with CUST_ORDER_ID, which has no comma, and every later column
			// brings its own leading comma. The list is therefore well formed while CUST_ORDER_ID
			// is in the schema.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append("CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sql.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) sql.Append(",DEL_SCHED_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) sql.Append(",DESIRED_SHIP_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE")) sql.Append(",ACTUAL_SHIP_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) sql.Append(",USER_ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) sql.Append(",ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")) sql.Append(",USER_SHIPPED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) sql.Append(",SHIPPED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sql.Append(",SHIPTO_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER")) sql.Append(",RELEASE_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sql.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK")) sql.Append(",SEND_ACK ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) sql.Append(",ALLOCATED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) sql.Append(",FULFILLED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) sql.Append(",SALES_TAX_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sql.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sql.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sql.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sql.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sql.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sql.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sql.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sql.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sql.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sql.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sql.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR")) sql.Append(",MARKED_FOR ");
			if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")) sql.Append(",BACKORDER_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) sql.Append(",LINE_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID")) sql.Append(",MARK_FOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) sql.Append(",DISPATCHED ");
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) sql.Append(",CARRIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
			// Only schema-listed columns are selected. That is why each reader block below checks
			// the same schema before indexing rdr by column name: indexing a column that was never
			// selected would fail.
			sql.Append("FROM CUST_LINE_DEL ");
			FieldObjectDefinition fld;
			string andOrWhere = string.Empty;
			// This is the same key filter as SelectCount. Keep the two in step, because Save(bool)
			// relies on the count and callers rely on this select to agree about which row a set
			// of key values identifies.
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fld = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
				if (custOrderId_ != null) { sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, custOrderId_)); }
				else { sql.AppendFormat("{0} CUST_ORDER_ID IS NULL ", andOrWhere, ParameterPrefix); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
				if (custOrderLineNo_ != null) { sql.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, custOrderLineNo_)); }
				else { sql.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ", andOrWhere, ParameterPrefix); }
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
				if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
				if (delSchedLineNo_ != null) { sql.AppendFormat("{0} DEL_SCHED_LINE_NO = {1}DEL_SCHED_LINE_NO ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, delSchedLineNo_)); }
				else { sql.AppendFormat("{0} DEL_SCHED_LINE_NO IS NULL ", andOrWhere, ParameterPrefix); }
			}

			cmd.CommandText = sql.ToString();

			// The using block disposes the reader even if a conversion below throws. On the normal
			// path, rdr.Close at the end of the block closes it first.
			using (System.Data.IDataReader rdr = cmd.ExecuteReader())
			{
				// The loop body ends with break, so at most one row is read even when several rows
				// share the key. The query has no ORDER BY, so which row comes first is left to
				// the database.
				while (rdr.Read())
				{
					// A fresh object is created for the row, so neither the object Load was called
					// on nor the prepared placeholder is modified by the read.
					CUST_LINE_DEL DataObject = new CUST_LINE_DEL(Database);
					// The state is marked Unchanged through the field, because the values below
					// come straight from the database and are not edits.
					DataObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						// DBNull becomes null. Any other value goes to ConvertType with its
						// runtime type and the target type, and the result is cast to the field's
						// type. A result of any other type would make that cast throw
						// InvalidCastException.
						if (rdr["CUST_ORDER_ID"] == System.DBNull.Value) DataObject._CUST_ORDER_ID = null;
						else DataObject._CUST_ORDER_ID = (String)ConvertType(rdr["CUST_ORDER_ID"], rdr["CUST_ORDER_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
					{
						if (rdr["CUST_ORDER_LINE_NO"] == System.DBNull.Value) DataObject._CUST_ORDER_LINE_NO = null;
						else DataObject._CUST_ORDER_LINE_NO = (Decimal?)ConvertType(rdr["CUST_ORDER_LINE_NO"], rdr["CUST_ORDER_LINE_NO"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
					{
						if (rdr["DEL_SCHED_LINE_NO"] == System.DBNull.Value) DataObject._DEL_SCHED_LINE_NO = null;
						else DataObject._DEL_SCHED_LINE_NO = (Decimal?)ConvertType(rdr["DEL_SCHED_LINE_NO"], rdr["DEL_SCHED_LINE_NO"].GetType(), typeof(Decimal?));
					}

					// Date values are converted to DateTime?. All assignments here write the
					// fields, not the properties, so loading raises no NotifyChanged calls.
					if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
					{
						if (rdr["DESIRED_SHIP_DATE"] == System.DBNull.Value) DataObject._DESIRED_SHIP_DATE = null;
						else DataObject._DESIRED_SHIP_DATE = (DateTime?)ConvertType(rdr["DESIRED_SHIP_DATE"], rdr["DESIRED_SHIP_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE"))
					{
						if (rdr["ACTUAL_SHIP_DATE"] == System.DBNull.Value) DataObject._ACTUAL_SHIP_DATE = null;
						else DataObject._ACTUAL_SHIP_DATE = (DateTime?)ConvertType(rdr["ACTUAL_SHIP_DATE"], rdr["ACTUAL_SHIP_DATE"].GetType(), typeof(DateTime?));
					}

					// Quantities arrive in whatever numeric type the provider uses and are
					// converted to decimal? before the unboxing cast.
					if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
					{
						if (rdr["USER_ORDER_QTY"] == System.DBNull.Value) DataObject._USER_ORDER_QTY = null;
						else DataObject._USER_ORDER_QTY = (Decimal?)ConvertType(rdr["USER_ORDER_QTY"], rdr["USER_ORDER_QTY"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
					{
						if (rdr["ORDER_QTY"] == System.DBNull.Value) DataObject._ORDER_QTY = null;
						else DataObject._ORDER_QTY = (Decimal?)ConvertType(rdr["ORDER_QTY"], rdr["ORDER_QTY"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
					{
						if (rdr["USER_SHIPPED_QTY"] == System.DBNull.Value) DataObject._USER_SHIPPED_QTY = null;
						else DataObject._USER_SHIPPED_QTY = (Decimal?)ConvertType(rdr["USER_SHIPPED_QTY"], rdr["USER_SHIPPED_QTY"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
					{
						if (rdr["SHIPPED_QTY"] == System.DBNull.Value) DataObject._SHIPPED_QTY = null;
						else DataObject._SHIPPED_QTY = (Decimal?)ConvertType(rdr["SHIPPED_QTY"], rdr["SHIPPED_QTY"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
					{
						if (rdr["SHIPTO_ID"] == System.DBNull.Value) DataObject._SHIPTO_ID = null;
						else DataObject._SHIPTO_ID = (String)ConvertType(rdr["SHIPTO_ID"], rdr["SHIPTO_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER"))
					{
						if (rdr["RELEASE_NUMBER"] == System.DBNull.Value) DataObject._RELEASE_NUMBER = null;
						else DataObject._RELEASE_NUMBER = (String)ConvertType(rdr["RELEASE_NUMBER"], rdr["RELEASE_NUMBER"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (rdr["WAREHOUSE_ID"] == System.DBNull.Value) DataObject._WAREHOUSE_ID = null;
						else DataObject._WAREHOUSE_ID = (String)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
					{
						if (rdr["SEND_ACK"] == System.DBNull.Value) DataObject._SEND_ACK = null;
						else DataObject._SEND_ACK = (String)ConvertType(rdr["SEND_ACK"], rdr["SEND_ACK"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
					{
						if (rdr["ALLOCATED_QTY"] == System.DBNull.Value) DataObject._ALLOCATED_QTY = null;
						else DataObject._ALLOCATED_QTY = (Decimal?)ConvertType(rdr["ALLOCATED_QTY"], rdr["ALLOCATED_QTY"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
					{
						if (rdr["FULFILLED_QTY"] == System.DBNull.Value) DataObject._FULFILLED_QTY = null;
						else DataObject._FULFILLED_QTY = (Decimal?)ConvertType(rdr["FULFILLED_QTY"], rdr["FULFILLED_QTY"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
					{
						if (rdr["SALES_TAX_GROUP_ID"] == System.DBNull.Value) DataObject._SALES_TAX_GROUP_ID = null;
						else DataObject._SALES_TAX_GROUP_ID = (String)ConvertType(rdr["SALES_TAX_GROUP_ID"], rdr["SALES_TAX_GROUP_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
						if (rdr["USER_1"] == System.DBNull.Value) DataObject._USER_1 = null;
						else DataObject._USER_1 = (String)ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
						if (rdr["USER_2"] == System.DBNull.Value) DataObject._USER_2 = null;
						else DataObject._USER_2 = (String)ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
						if (rdr["USER_3"] == System.DBNull.Value) DataObject._USER_3 = null;
						else DataObject._USER_3 = (String)ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
						if (rdr["USER_4"] == System.DBNull.Value) DataObject._USER_4 = null;
						else DataObject._USER_4 = (String)ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
						if (rdr["USER_5"] == System.DBNull.Value) DataObject._USER_5 = null;
						else DataObject._USER_5 = (String)ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
						if (rdr["USER_6"] == System.DBNull.Value) DataObject._USER_6 = null;
						else DataObject._USER_6 = (String)ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
						if (rdr["USER_7"] == System.DBNull.Value) DataObject._USER_7 = null;
						else DataObject._USER_7 = (String)ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
						if (rdr["USER_8"] == System.DBNull.Value) DataObject._USER_8 = null;
						else DataObject._USER_8 = (String)ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
						if (rdr["USER_9"] == System.DBNull.Value) DataObject._USER_9 = null;
						else DataObject._USER_9 = (String)ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
						if (rdr["USER_10"] == System.DBNull.Value) DataObject._USER_10 = null;
						else DataObject._USER_10 = (String)ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
						if (rdr["UDF_LAYOUT_ID"] == System.DBNull.Value) DataObject._UDF_LAYOUT_ID = null;
						else DataObject._UDF_LAYOUT_ID = (String)ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
					{
						if (rdr["MARKED_FOR"] == System.DBNull.Value) DataObject._MARKED_FOR = null;
						else DataObject._MARKED_FOR = (String)ConvertType(rdr["MARKED_FOR"], rdr["MARKED_FOR"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
					{
						if (rdr["BACKORDER_FLAG"] == System.DBNull.Value) DataObject._BACKORDER_FLAG = null;
						else DataObject._BACKORDER_FLAG = (String)ConvertType(rdr["BACKORDER_FLAG"], rdr["BACKORDER_FLAG"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
					{
						if (rdr["LINE_STATUS"] == System.DBNull.Value) DataObject._LINE_STATUS = null;
						else DataObject._LINE_STATUS = (String)ConvertType(rdr["LINE_STATUS"], rdr["LINE_STATUS"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
					{
						if (rdr["MARK_FOR_ID"] == System.DBNull.Value) DataObject._MARK_FOR_ID = null;
						else DataObject._MARK_FOR_ID = (String)ConvertType(rdr["MARK_FOR_ID"], rdr["MARK_FOR_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
					{
						if (rdr["DISPATCHED"] == System.DBNull.Value) DataObject._DISPATCHED = null;
						else DataObject._DISPATCHED = (String)ConvertType(rdr["DISPATCHED"], rdr["DISPATCHED"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
					{
						if (rdr["CARRIER_ID"] == System.DBNull.Value) DataObject._CARRIER_ID = null;
						else DataObject._CARRIER_ID = (String)ConvertType(rdr["CARRIER_ID"], rdr["CARRIER_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
						if (rdr["STATUS_EFF_DATE"] == System.DBNull.Value) DataObject._STATUS_EFF_DATE = null;
						else DataObject._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}

					// When a row exists, retVal is replaced by the freshly read object, so the
					// caller receives that object and not the prepared placeholder.
					retVal = DataObject;
					break;
				}
				rdr.Close();
			}

			cmd.Dispose();

			// Both events fire whether or not a row was found, with the returned object as sender.
			// OnLoadEvent comes first, in the same order LoadBy and LoadLike use for each row.
			if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retVal, new EventArgs());

			return retVal;
		}
		#endregion
		#region Public Methods for Binding

		/// <summary>
		/// This is a binding adapter. It casts the untyped argument to CUST_LINE_DEL, which throws
		/// InvalidCastException for any other non-null type, runs LoadBy, and copies the results
		/// into a non-generic ArrayList. A null argument passes the cast but fails inside LoadBy as
		/// soon as its properties are read.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<CUST_LINE_DEL> retVal = LoadBy((CUST_LINE_DEL)dataObj, SQLAppend);
			return new ArrayList(retVal);
		}

		/// <summary>
		/// Same as the two-argument LoadBy with no extra SQL appended.
		/// </summary>
		public List<CUST_LINE_DEL> LoadBy(CUST_LINE_DEL dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Builds a query by example. Each non-null property of dataObj adds an equality test on
		/// its column, and a null property adds nothing, so null here means any value. That is the
		/// opposite of Load and SelectCount, where a null key must match NULL. Example: only
		/// WAREHOUSE_ID = "W1" and LINE_STATUS = "R" set gives WHERE WAREHOUSE_ID = pWAREHOUSE_ID
		/// AND LINE_STATUS = pLINE_STATUS. An object with nothing set returns every row.
		/// </summary>
		public List<CUST_LINE_DEL> LoadBy(CUST_LINE_DEL dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			// The list starts empty, so a query with no matches returns an empty list, never null.
			List<CUST_LINE_DEL> retVal = new List<CUST_LINE_DEL>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append("CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sql.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) sql.Append(",DEL_SCHED_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) sql.Append(",DESIRED_SHIP_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE")) sql.Append(",ACTUAL_SHIP_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) sql.Append(",USER_ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) sql.Append(",ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")) sql.Append(",USER_SHIPPED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) sql.Append(",SHIPPED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sql.Append(",SHIPTO_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER")) sql.Append(",RELEASE_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sql.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK")) sql.Append(",SEND_ACK ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) sql.Append(",ALLOCATED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) sql.Append(",FULFILLED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) sql.Append(",SALES_TAX_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sql.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sql.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sql.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sql.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sql.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sql.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sql.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sql.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sql.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sql.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sql.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR")) sql.Append(",MARKED_FOR ");
			if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")) sql.Append(",BACKORDER_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) sql.Append(",LINE_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID")) sql.Append(",MARK_FOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) sql.Append(",DISPATCHED ");
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) sql.Append(",CARRIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
			sql.Append("FROM CUST_LINE_DEL ");
			FieldObjectDefinition fld;

			string andOrWhere = string.Empty;
			// Unlike the key blocks in Load, the WHERE/AND choice is made inside the null check,
			// so a skipped property leaves andOrWhere as it was.
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fld = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (dataObj.CUST_ORDER_ID != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.CUST_ORDER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if (dataObj.CUST_ORDER_LINE_NO != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.CUST_ORDER_LINE_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
				if (dataObj.DEL_SCHED_LINE_NO != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} DEL_SCHED_LINE_NO = {1}DEL_SCHED_LINE_NO ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.DEL_SCHED_LINE_NO));
				}
			}

			// Non-key columns can be filtered too. Dates are tested for equality like any other
			// column, so only rows whose stored value equals the parameter exactly are returned.
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
			{
				fld = _TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
				if (dataObj.DESIRED_SHIP_DATE != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} DESIRED_SHIP_DATE = {1}DESIRED_SHIP_DATE ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.DESIRED_SHIP_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE"))
			{
				fld = _TableObjectSchema.Fields["ACTUAL_SHIP_DATE"];
				if (dataObj.ACTUAL_SHIP_DATE != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} ACTUAL_SHIP_DATE = {1}ACTUAL_SHIP_DATE ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.ACTUAL_SHIP_DATE));
				}
			}

			// A quantity of 0 is not null, so it is filtered on. Only a null property leaves its
			// column unconstrained, so this method cannot select rows whose quantity is NULL
			// unless appendSqlWhere asks for them.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
			{
				fld = _TableObjectSchema.Fields["USER_ORDER_QTY"];
				if (dataObj.USER_ORDER_QTY != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_ORDER_QTY = {1}USER_ORDER_QTY ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_ORDER_QTY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
			{
				fld = _TableObjectSchema.Fields["ORDER_QTY"];
				if (dataObj.ORDER_QTY != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} ORDER_QTY = {1}ORDER_QTY ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.ORDER_QTY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
			{
				fld = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
				if (dataObj.USER_SHIPPED_QTY != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_SHIPPED_QTY = {1}USER_SHIPPED_QTY ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_SHIPPED_QTY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
			{
				fld = _TableObjectSchema.Fields["SHIPPED_QTY"];
				if (dataObj.SHIPPED_QTY != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} SHIPPED_QTY = {1}SHIPPED_QTY ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.SHIPPED_QTY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
			{
				fld = _TableObjectSchema.Fields["SHIPTO_ID"];
				if (dataObj.SHIPTO_ID != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER"))
			{
				fld = _TableObjectSchema.Fields["RELEASE_NUMBER"];
				if (dataObj.RELEASE_NUMBER != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} RELEASE_NUMBER = {1}RELEASE_NUMBER ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.RELEASE_NUMBER));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.WAREHOUSE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
			{
				fld = _TableObjectSchema.Fields["SEND_ACK"];
				if (dataObj.SEND_ACK != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} SEND_ACK = {1}SEND_ACK ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.SEND_ACK));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
			{
				fld = _TableObjectSchema.Fields["ALLOCATED_QTY"];
				if (dataObj.ALLOCATED_QTY != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} ALLOCATED_QTY = {1}ALLOCATED_QTY ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.ALLOCATED_QTY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
			{
				fld = _TableObjectSchema.Fields["FULFILLED_QTY"];
				if (dataObj.FULFILLED_QTY != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} FULFILLED_QTY = {1}FULFILLED_QTY ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.FULFILLED_QTY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
			{
				fld = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
				if (dataObj.SALES_TAX_GROUP_ID != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} SALES_TAX_GROUP_ID = {1}SALES_TAX_GROUP_ID ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.SALES_TAX_GROUP_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				fld = _TableObjectSchema.Fields["USER_1"];
				if (dataObj.USER_1 != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_1 = {1}USER_1 ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_1));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				fld = _TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_2 = {1}USER_2 ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_2));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				fld = _TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_3 = {1}USER_3 ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_3));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				fld = _TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_4 = {1}USER_4 ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_4));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				fld = _TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_5 = {1}USER_5 ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_5));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				fld = _TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_6 = {1}USER_6 ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_6));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				fld = _TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_7 = {1}USER_7 ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_7));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				fld = _TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_8 = {1}USER_8 ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_8));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				fld = _TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_9 = {1}USER_9 ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_9));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				fld = _TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_10 = {1}USER_10 ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_10));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				fld = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if (dataObj.UDF_LAYOUT_ID != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.UDF_LAYOUT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
			{
				fld = _TableObjectSchema.Fields["MARKED_FOR"];
				if (dataObj.MARKED_FOR != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} MARKED_FOR = {1}MARKED_FOR ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.MARKED_FOR));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
			{
				fld = _TableObjectSchema.Fields["BACKORDER_FLAG"];
				if (dataObj.BACKORDER_FLAG != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} BACKORDER_FLAG = {1}BACKORDER_FLAG ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.BACKORDER_FLAG));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
			{
				fld = _TableObjectSchema.Fields["LINE_STATUS"];
				if (dataObj.LINE_STATUS != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} LINE_STATUS = {1}LINE_STATUS ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.LINE_STATUS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
			{
				fld = _TableObjectSchema.Fields["MARK_FOR_ID"];
				if (dataObj.MARK_FOR_ID != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} MARK_FOR_ID = {1}MARK_FOR_ID ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.MARK_FOR_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
			{
				fld = _TableObjectSchema.Fields["DISPATCHED"];
				if (dataObj.DISPATCHED != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} DISPATCHED = {1}DISPATCHED ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.DISPATCHED));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			{
				fld = _TableObjectSchema.Fields["CARRIER_ID"];
				if (dataObj.CARRIER_ID != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} CARRIER_ID = {1}CARRIER_ID ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.CARRIER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				if (dataObj.STATUS_EFF_DATE != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.STATUS_EFF_DATE));
				}
			}

			// appendSqlWhere is pasted into the SQL text as given rather than bound as a
			// parameter. It goes after WHERE when no property filtered and after AND otherwise, so
			// it must be a complete condition. Example: one property filter followed by
			// "LINE_STATUS IS NULL" ends the statement with AND LINE_STATUS IS NULL, which reaches
			// NULL rows the property filters cannot.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
				// AND binds tighter than OR, so an unparenthesised OR in the appended text is
				// joined against the whole preceding chain. Example: filter F followed by "A OR B"
				// evaluates as (F AND A) OR B.
				sql.AppendFormat("{0} {1} ", andOrWhere, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			using (System.Data.IDataReader rdr = cmd.ExecuteReader())
			{
				// Every row is read, not just the first, and each becomes its own object in the
				// list, in the order the database returns them.
				while (rdr.Read())
				{
					CUST_LINE_DEL DataObject = new CUST_LINE_DEL(Database);
					DataObject._DataElementState = DataRowState.Unchanged;
					// This mapping is the same as Load's reader block. A column added to the table
					// needs matching changes in the SELECT list and reader block of Load, LoadBy
					// and LoadLike, as well as in the INSERT and UPDATE builders.
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if (rdr["CUST_ORDER_ID"] == System.DBNull.Value) DataObject._CUST_ORDER_ID = null;
						else DataObject._CUST_ORDER_ID = (String)ConvertType(rdr["CUST_ORDER_ID"], rdr["CUST_ORDER_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
					{
						if (rdr["CUST_ORDER_LINE_NO"] == System.DBNull.Value) DataObject._CUST_ORDER_LINE_NO = null;
						else DataObject._CUST_ORDER_LINE_NO = (Decimal?)ConvertType(rdr["CUST_ORDER_LINE_NO"], rdr["CUST_ORDER_LINE_NO"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
					{
						if (rdr["DEL_SCHED_LINE_NO"] == System.DBNull.Value) DataObject._DEL_SCHED_LINE_NO = null;
						else DataObject._DEL_SCHED_LINE_NO = (Decimal?)ConvertType(rdr["DEL_SCHED_LINE_NO"], rdr["DEL_SCHED_LINE_NO"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
					{
						if (rdr["DESIRED_SHIP_DATE"] == System.DBNull.Value) DataObject._DESIRED_SHIP_DATE = null;
						else DataObject._DESIRED_SHIP_DATE = (DateTime?)ConvertType(rdr["DESIRED_SHIP_DATE"], rdr["DESIRED_SHIP_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE"))
					{
						if (rdr["ACTUAL_SHIP_DATE"] == System.DBNull.Value) DataObject._ACTUAL_SHIP_DATE = null;
						else DataObject._ACTUAL_SHIP_DATE = (DateTime?)ConvertType(rdr["ACTUAL_SHIP_DATE"], rdr["ACTUAL_SHIP_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
					{
						if (rdr["USER_ORDER_QTY"] == System.DBNull.Value) DataObject._USER_ORDER_QTY = null;
						else DataObject._USER_ORDER_QTY = (Decimal?)ConvertType(rdr["USER_ORDER_QTY"], rdr["USER_ORDER_QTY"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
					{
						if (rdr["ORDER_QTY"] == System.DBNull.Value) DataObject._ORDER_QTY = null;
						else DataObject._ORDER_QTY = (Decimal?)ConvertType(rdr["ORDER_QTY"], rdr["ORDER_QTY"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
					{
						if (rdr["USER_SHIPPED_QTY"] == System.DBNull.Value) DataObject._USER_SHIPPED_QTY = null;
						else DataObject._USER_SHIPPED_QTY = (Decimal?)ConvertType(rdr["USER_SHIPPED_QTY"], rdr["USER_SHIPPED_QTY"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
					{
						if (rdr["SHIPPED_QTY"] == System.DBNull.Value) DataObject._SHIPPED_QTY = null;
						else DataObject._SHIPPED_QTY = (Decimal?)ConvertType(rdr["SHIPPED_QTY"], rdr["SHIPPED_QTY"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
					{
						if (rdr["SHIPTO_ID"] == System.DBNull.Value) DataObject._SHIPTO_ID = null;
						else DataObject._SHIPTO_ID = (String)ConvertType(rdr["SHIPTO_ID"], rdr["SHIPTO_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER"))
					{
						if (rdr["RELEASE_NUMBER"] == System.DBNull.Value) DataObject._RELEASE_NUMBER = null;
						else DataObject._RELEASE_NUMBER = (String)ConvertType(rdr["RELEASE_NUMBER"], rdr["RELEASE_NUMBER"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (rdr["WAREHOUSE_ID"] == System.DBNull.Value) DataObject._WAREHOUSE_ID = null;
						else DataObject._WAREHOUSE_ID = (String)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
					{
						if (rdr["SEND_ACK"] == System.DBNull.Value) DataObject._SEND_ACK = null;
						else DataObject._SEND_ACK = (String)ConvertType(rdr["SEND_ACK"], rdr["SEND_ACK"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
					{
						if (rdr["ALLOCATED_QTY"] == System.DBNull.Value) DataObject._ALLOCATED_QTY = null;
						else DataObject._ALLOCATED_QTY = (Decimal?)ConvertType(rdr["ALLOCATED_QTY"], rdr["ALLOCATED_QTY"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
					{
						if (rdr["FULFILLED_QTY"] == System.DBNull.Value) DataObject._FULFILLED_QTY = null;
						else DataObject._FULFILLED_QTY = (Decimal?)ConvertType(rdr["FULFILLED_QTY"], rdr["FULFILLED_QTY"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
					{
						if (rdr["SALES_TAX_GROUP_ID"] == System.DBNull.Value) DataObject._SALES_TAX_GROUP_ID = null;
						else DataObject._SALES_TAX_GROUP_ID = (String)ConvertType(rdr["SALES_TAX_GROUP_ID"], rdr["SALES_TAX_GROUP_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
						if (rdr["USER_1"] == System.DBNull.Value) DataObject._USER_1 = null;
						else DataObject._USER_1 = (String)ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
						if (rdr["USER_2"] == System.DBNull.Value) DataObject._USER_2 = null;
						else DataObject._USER_2 = (String)ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
						if (rdr["USER_3"] == System.DBNull.Value) DataObject._USER_3 = null;
						else DataObject._USER_3 = (String)ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
						if (rdr["USER_4"] == System.DBNull.Value) DataObject._USER_4 = null;
						else DataObject._USER_4 = (String)ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
						if (rdr["USER_5"] == System.DBNull.Value) DataObject._USER_5 = null;
						else DataObject._USER_5 = (String)ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
						if (rdr["USER_6"] == System.DBNull.Value) DataObject._USER_6 = null;
						else DataObject._USER_6 = (String)ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
						if (rdr["USER_7"] == System.DBNull.Value) DataObject._USER_7 = null;
						else DataObject._USER_7 = (String)ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
						if (rdr["USER_8"] == System.DBNull.Value) DataObject._USER_8 = null;
						else DataObject._USER_8 = (String)ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
						if (rdr["USER_9"] == System.DBNull.Value) DataObject._USER_9 = null;
						else DataObject._USER_9 = (String)ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
						if (rdr["USER_10"] == System.DBNull.Value) DataObject._USER_10 = null;
						else DataObject._USER_10 = (String)ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
						if (rdr["UDF_LAYOUT_ID"] == System.DBNull.Value) DataObject._UDF_LAYOUT_ID = null;
						else DataObject._UDF_LAYOUT_ID = (String)ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
					{
						if (rdr["MARKED_FOR"] == System.DBNull.Value) DataObject._MARKED_FOR = null;
						else DataObject._MARKED_FOR = (String)ConvertType(rdr["MARKED_FOR"], rdr["MARKED_FOR"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
					{
						if (rdr["BACKORDER_FLAG"] == System.DBNull.Value) DataObject._BACKORDER_FLAG = null;
						else DataObject._BACKORDER_FLAG = (String)ConvertType(rdr["BACKORDER_FLAG"], rdr["BACKORDER_FLAG"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
					{
						if (rdr["LINE_STATUS"] == System.DBNull.Value) DataObject._LINE_STATUS = null;
						else DataObject._LINE_STATUS = (String)ConvertType(rdr["LINE_STATUS"], rdr["LINE_STATUS"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
					{
						if (rdr["MARK_FOR_ID"] == System.DBNull.Value) DataObject._MARK_FOR_ID = null;
						else DataObject._MARK_FOR_ID = (String)ConvertType(rdr["MARK_FOR_ID"], rdr["MARK_FOR_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
					{
						if (rdr["DISPATCHED"] == System.DBNull.Value) DataObject._DISPATCHED = null;
						else DataObject._DISPATCHED = (String)ConvertType(rdr["DISPATCHED"], rdr["DISPATCHED"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
					{
						if (rdr["CARRIER_ID"] == System.DBNull.Value) DataObject._CARRIER_ID = null;
						else DataObject._CARRIER_ID = (String)ConvertType(rdr["CARRIER_ID"], rdr["CARRIER_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
						if (rdr["STATUS_EFF_DATE"] == System.DBNull.Value) DataObject._STATUS_EFF_DATE = null;
						else DataObject._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}

					// OnLoadEvent is raised for each row right after the row is added, while the
					// reader is still open, so a slow handler delays reading the remaining rows.
					retVal.Add(DataObject);
					if (OnLoadEvent != null) OnLoadEvent(DataObject, new EventArgs());
				}
				rdr.Close();
			}

			cmd.Dispose();
			// Raised once per call, after the reader is closed and the command disposed, with the
			// complete list as sender.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retVal, new EventArgs());
			return retVal;
		}

		/// <summary>
		/// Binding adapter for LoadLike. It follows the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<CUST_LINE_DEL> retVal = LoadLike((CUST_LINE_DEL)dataObj, SQLAppend);
			return new ArrayList(retVal);
		}

		/// <summary>
		/// Same as the two-argument LoadLike with no extra SQL appended.
		/// </summary>
		public List<CUST_LINE_DEL> LoadLike(CUST_LINE_DEL dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Has the same query-by-example shape as LoadBy, but every test uses LIKE and each value
		/// is bound unchanged. No wildcards are added, so a partial match needs them in the value:
		/// CUST_ORDER_ID = "A%" matches ids starting with A, while plain "A" matches only A.
		/// Percent signs or underscores already present in a value act as wildcards.
		/// </summary>
		public List<CUST_LINE_DEL> LoadLike(CUST_LINE_DEL dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<CUST_LINE_DEL> retVal = new List<CUST_LINE_DEL>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append("CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sql.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) sql.Append(",DEL_SCHED_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) sql.Append(",DESIRED_SHIP_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE")) sql.Append(",ACTUAL_SHIP_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) sql.Append(",USER_ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) sql.Append(",ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")) sql.Append(",USER_SHIPPED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) sql.Append(",SHIPPED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sql.Append(",SHIPTO_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER")) sql.Append(",RELEASE_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sql.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK")) sql.Append(",SEND_ACK ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) sql.Append(",ALLOCATED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) sql.Append(",FULFILLED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) sql.Append(",SALES_TAX_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sql.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sql.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sql.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sql.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sql.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sql.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sql.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sql.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sql.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sql.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sql.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR")) sql.Append(",MARKED_FOR ");
			if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")) sql.Append(",BACKORDER_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) sql.Append(",LINE_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID")) sql.Append(",MARK_FOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) sql.Append(",DISPATCHED ");
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) sql.Append(",CARRIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
			sql.Append("FROM CUST_LINE_DEL ");
			FieldObjectDefinition fld;

			string andOrWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fld = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (dataObj.CUST_ORDER_ID != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.CUST_ORDER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if (dataObj.CUST_ORDER_LINE_NO != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					// Number and date properties are compared with LIKE as well. How a decimal or
					// DateTime parameter is matched as a pattern is left to the database's type
					// conversion.
					sql.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.CUST_ORDER_LINE_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
				if (dataObj.DEL_SCHED_LINE_NO != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} DEL_SCHED_LINE_NO LIKE {1}DEL_SCHED_LINE_NO ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.DEL_SCHED_LINE_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
			{
				fld = _TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
				if (dataObj.DESIRED_SHIP_DATE != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} DESIRED_SHIP_DATE LIKE {1}DESIRED_SHIP_DATE ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.DESIRED_SHIP_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE"))
			{
				fld = _TableObjectSchema.Fields["ACTUAL_SHIP_DATE"];
				if (dataObj.ACTUAL_SHIP_DATE != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} ACTUAL_SHIP_DATE LIKE {1}ACTUAL_SHIP_DATE ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.ACTUAL_SHIP_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
			{
				fld = _TableObjectSchema.Fields["USER_ORDER_QTY"];
				if (dataObj.USER_ORDER_QTY != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_ORDER_QTY LIKE {1}USER_ORDER_QTY ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_ORDER_QTY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
			{
				fld = _TableObjectSchema.Fields["ORDER_QTY"];
				if (dataObj.ORDER_QTY != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} ORDER_QTY LIKE {1}ORDER_QTY ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.ORDER_QTY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
			{
				fld = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
				if (dataObj.USER_SHIPPED_QTY != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_SHIPPED_QTY LIKE {1}USER_SHIPPED_QTY ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_SHIPPED_QTY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
			{
				fld = _TableObjectSchema.Fields["SHIPPED_QTY"];
				if (dataObj.SHIPPED_QTY != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} SHIPPED_QTY LIKE {1}SHIPPED_QTY ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.SHIPPED_QTY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
			{
				fld = _TableObjectSchema.Fields["SHIPTO_ID"];
				if (dataObj.SHIPTO_ID != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} SHIPTO_ID LIKE {1}SHIPTO_ID ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER"))
			{
				fld = _TableObjectSchema.Fields["RELEASE_NUMBER"];
				if (dataObj.RELEASE_NUMBER != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} RELEASE_NUMBER LIKE {1}RELEASE_NUMBER ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.RELEASE_NUMBER));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.WAREHOUSE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
			{
				fld = _TableObjectSchema.Fields["SEND_ACK"];
				if (dataObj.SEND_ACK != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} SEND_ACK LIKE {1}SEND_ACK ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.SEND_ACK));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
			{
				fld = _TableObjectSchema.Fields["ALLOCATED_QTY"];
				if (dataObj.ALLOCATED_QTY != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} ALLOCATED_QTY LIKE {1}ALLOCATED_QTY ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.ALLOCATED_QTY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
			{
				fld = _TableObjectSchema.Fields["FULFILLED_QTY"];
				if (dataObj.FULFILLED_QTY != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} FULFILLED_QTY LIKE {1}FULFILLED_QTY ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.FULFILLED_QTY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
			{
				fld = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
				if (dataObj.SALES_TAX_GROUP_ID != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} SALES_TAX_GROUP_ID LIKE {1}SALES_TAX_GROUP_ID ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.SALES_TAX_GROUP_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				fld = _TableObjectSchema.Fields["USER_1"];
				if (dataObj.USER_1 != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_1));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				fld = _TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_2));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				fld = _TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_3));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				fld = _TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_4));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				fld = _TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_5));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				fld = _TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_6));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				fld = _TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_7));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				fld = _TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_8));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				fld = _TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_9));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				fld = _TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.USER_10));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				fld = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if (dataObj.UDF_LAYOUT_ID != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.UDF_LAYOUT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
			{
				fld = _TableObjectSchema.Fields["MARKED_FOR"];
				if (dataObj.MARKED_FOR != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} MARKED_FOR LIKE {1}MARKED_FOR ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.MARKED_FOR));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
			{
				fld = _TableObjectSchema.Fields["BACKORDER_FLAG"];
				if (dataObj.BACKORDER_FLAG != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} BACKORDER_FLAG LIKE {1}BACKORDER_FLAG ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.BACKORDER_FLAG));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
			{
				fld = _TableObjectSchema.Fields["LINE_STATUS"];
				if (dataObj.LINE_STATUS != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} LINE_STATUS LIKE {1}LINE_STATUS ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.LINE_STATUS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
			{
				fld = _TableObjectSchema.Fields["MARK_FOR_ID"];
				if (dataObj.MARK_FOR_ID != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} MARK_FOR_ID LIKE {1}MARK_FOR_ID ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.MARK_FOR_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
			{
				fld = _TableObjectSchema.Fields["DISPATCHED"];
				if (dataObj.DISPATCHED != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} DISPATCHED LIKE {1}DISPATCHED ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.DISPATCHED));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			{
				fld = _TableObjectSchema.Fields["CARRIER_ID"];
				if (dataObj.CARRIER_ID != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} CARRIER_ID LIKE {1}CARRIER_ID ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.CARRIER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				if (dataObj.STATUS_EFF_DATE != null)
				{
					if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
					sql.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", andOrWhere, ParameterPrefix); cmd.Parameters.Add(GetParameter(fld, dataObj.STATUS_EFF_DATE));
				}
			}

			// The extra text follows the LIKE tests under the same WHERE/AND rule as in LoadBy, so
			// it can add exact or range conditions that LIKE cannot express.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (andOrWhere == string.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
				sql.AppendFormat("{0} {1} ", andOrWhere, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			using (System.Data.IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					CUST_LINE_DEL DataObject = new CUST_LINE_DEL(Database);
					DataObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if (rdr["CUST_ORDER_ID"] == System.DBNull.Value) DataObject._CUST_ORDER_ID = null;
						else DataObject._CUST_ORDER_ID = (String)ConvertType(rdr["CUST_ORDER_ID"], rdr["CUST_ORDER_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
					{
						if (rdr["CUST_ORDER_LINE_NO"] == System.DBNull.Value) DataObject._CUST_ORDER_LINE_NO = null;
						else DataObject._CUST_ORDER_LINE_NO = (Decimal?)ConvertType(rdr["CUST_ORDER_LINE_NO"], rdr["CUST_ORDER_LINE_NO"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
					{
						if (rdr["DEL_SCHED_LINE_NO"] == System.DBNull.Value) DataObject._DEL_SCHED_LINE_NO = null;
						else DataObject._DEL_SCHED_LINE_NO = (Decimal?)ConvertType(rdr["DEL_SCHED_LINE_NO"], rdr["DEL_SCHED_LINE_NO"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
					{
						if (rdr["DESIRED_SHIP_DATE"] == System.DBNull.Value) DataObject._DESIRED_SHIP_DATE = null;
						else DataObject._DESIRED_SHIP_DATE = (DateTime?)ConvertType(rdr["DESIRED_SHIP_DATE"], rdr["DESIRED_SHIP_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE"))
					{
						if (rdr["ACTUAL_SHIP_DATE"] == System.DBNull.Value) DataObject._ACTUAL_SHIP_DATE = null;
						else DataObject._ACTUAL_SHIP_DATE = (DateTime?)ConvertType(rdr["ACTUAL_SHIP_DATE"], rdr["ACTUAL_SHIP_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
					{
						if (rdr["USER_ORDER_QTY"] == System.DBNull.Value) DataObject._USER_ORDER_QTY = null;
						else DataObject._USER_ORDER_QTY = (Decimal?)ConvertType(rdr["USER_ORDER_QTY"], rdr["USER_ORDER_QTY"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
					{
						if (rdr["ORDER_QTY"] == System.DBNull.Value) DataObject._ORDER_QTY = null;
						else DataObject._ORDER_QTY = (Decimal?)ConvertType(rdr["ORDER_QTY"], rdr["ORDER_QTY"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
					{
						if (rdr["USER_SHIPPED_QTY"] == System.DBNull.Value) DataObject._USER_SHIPPED_QTY = null;
						else DataObject._USER_SHIPPED_QTY = (Decimal?)ConvertType(rdr["USER_SHIPPED_QTY"], rdr["USER_SHIPPED_QTY"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
					{
						if (rdr["SHIPPED_QTY"] == System.DBNull.Value) DataObject._SHIPPED_QTY = null;
						else DataObject._SHIPPED_QTY = (Decimal?)ConvertType(rdr["SHIPPED_QTY"], rdr["SHIPPED_QTY"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
					{
						if (rdr["SHIPTO_ID"] == System.DBNull.Value) DataObject._SHIPTO_ID = null;
						else DataObject._SHIPTO_ID = (String)ConvertType(rdr["SHIPTO_ID"], rdr["SHIPTO_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER"))
					{
						if (rdr["RELEASE_NUMBER"] == System.DBNull.Value) DataObject._RELEASE_NUMBER = null;
						else DataObject._RELEASE_NUMBER = (String)ConvertType(rdr["RELEASE_NUMBER"], rdr["RELEASE_NUMBER"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (rdr["WAREHOUSE_ID"] == System.DBNull.Value) DataObject._WAREHOUSE_ID = null;
						else DataObject._WAREHOUSE_ID = (String)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
					{
						if (rdr["SEND_ACK"] == System.DBNull.Value) DataObject._SEND_ACK = null;
						else DataObject._SEND_ACK = (String)ConvertType(rdr["SEND_ACK"], rdr["SEND_ACK"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
					{
						if (rdr["ALLOCATED_QTY"] == System.DBNull.Value) DataObject._ALLOCATED_QTY = null;
						else DataObject._ALLOCATED_QTY = (Decimal?)ConvertType(rdr["ALLOCATED_QTY"], rdr["ALLOCATED_QTY"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
					{
						if (rdr["FULFILLED_QTY"] == System.DBNull.Value) DataObject._FULFILLED_QTY = null;
						else DataObject._FULFILLED_QTY = (Decimal?)ConvertType(rdr["FULFILLED_QTY"], rdr["FULFILLED_QTY"].GetType(), typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
					{
						if (rdr["SALES_TAX_GROUP_ID"] == System.DBNull.Value) DataObject._SALES_TAX_GROUP_ID = null;
						else DataObject._SALES_TAX_GROUP_ID = (String)ConvertType(rdr["SALES_TAX_GROUP_ID"], rdr["SALES_TAX_GROUP_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
						if (rdr["USER_1"] == System.DBNull.Value) DataObject._USER_1 = null;
						else DataObject._USER_1 = (String)ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
						if (rdr["USER_2"] == System.DBNull.Value) DataObject._USER_2 = null;
						else DataObject._USER_2 = (String)ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
						if (rdr["USER_3"] == System.DBNull.Value) DataObject._USER_3 = null;
						else DataObject._USER_3 = (String)ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
						if (rdr["USER_4"] == System.DBNull.Value) DataObject._USER_4 = null;
						else DataObject._USER_4 = (String)ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
						if (rdr["USER_5"] == System.DBNull.Value) DataObject._USER_5 = null;
						else DataObject._USER_5 = (String)ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
						if (rdr["USER_6"] == System.DBNull.Value) DataObject._USER_6 = null;
						else DataObject._USER_6 = (String)ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
						if (rdr["USER_7"] == System.DBNull.Value) DataObject._USER_7 = null;
						else DataObject._USER_7 = (String)ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
						if (rdr["USER_8"] == System.DBNull.Value) DataObject._USER_8 = null;
						else DataObject._USER_8 = (String)ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
						if (rdr["USER_9"] == System.DBNull.Value) DataObject._USER_9 = null;
						else DataObject._USER_9 = (String)ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
						if (rdr["USER_10"] == System.DBNull.Value) DataObject._USER_10 = null;
						else DataObject._USER_10 = (String)ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
						if (rdr["UDF_LAYOUT_ID"] == System.DBNull.Value) DataObject._UDF_LAYOUT_ID = null;
						else DataObject._UDF_LAYOUT_ID = (String)ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
					{
						if (rdr["MARKED_FOR"] == System.DBNull.Value) DataObject._MARKED_FOR = null;
						else DataObject._MARKED_FOR = (String)ConvertType(rdr["MARKED_FOR"], rdr["MARKED_FOR"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
					{
						if (rdr["BACKORDER_FLAG"] == System.DBNull.Value) DataObject._BACKORDER_FLAG = null;
						else DataObject._BACKORDER_FLAG = (String)ConvertType(rdr["BACKORDER_FLAG"], rdr["BACKORDER_FLAG"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
					{
						if (rdr["LINE_STATUS"] == System.DBNull.Value) DataObject._LINE_STATUS = null;
						else DataObject._LINE_STATUS = (String)ConvertType(rdr["LINE_STATUS"], rdr["LINE_STATUS"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
					{
						if (rdr["MARK_FOR_ID"] == System.DBNull.Value) DataObject._MARK_FOR_ID = null;
						else DataObject._MARK_FOR_ID = (String)ConvertType(rdr["MARK_FOR_ID"], rdr["MARK_FOR_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
					{
						if (rdr["DISPATCHED"] == System.DBNull.Value) DataObject._DISPATCHED = null;
						else DataObject._DISPATCHED = (String)ConvertType(rdr["DISPATCHED"], rdr["DISPATCHED"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
					{
						if (rdr["CARRIER_ID"] == System.DBNull.Value) DataObject._CARRIER_ID = null;
						else DataObject._CARRIER_ID = (String)ConvertType(rdr["CARRIER_ID"], rdr["CARRIER_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
						if (rdr["STATUS_EFF_DATE"] == System.DBNull.Value) DataObject._STATUS_EFF_DATE = null;
						else DataObject._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}

					// Each object is added before its OnLoadEvent, and OnMultiLoadEvent later
					// receives the same list instance that is returned.
					retVal.Add(DataObject);
					if (OnLoadEvent != null) OnLoadEvent(DataObject, new EventArgs());
				}
				rdr.Close();
			}

			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retVal, new EventArgs());
			return retVal;
		}
		#endregion
		#region Save Methods
		/// <summary>
		/// Deletes the rows whose key columns equal the object's current key fields, using IS NULL
		/// for null keys. The keys are read at call time, so if a key field was changed after
		/// loading, the delete targets rows with the new key, not the row the object came from.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is assigned to Database before the command is created and stays assigned after
			// the method returns.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM CUST_LINE_DEL ");
			FieldObjectDefinition fld;

			// The WHERE clause always starts from CUST_ORDER_ID, and the other two keys always
			// follow with AND. Unlike the read filters, these conditions do not check the schema.
			if (_CUST_ORDER_ID == null)
			{
				sql.Append("WHERE CUST_ORDER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
				// The schema definition is looked up only when a parameter is needed, so a null
				// key never reads Fields for its column.
				fld = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				cmd.Parameters.Add(GetParameter(fld, _CUST_ORDER_ID));
			}

			// The three key conditions are joined with AND and nothing else limits the statement,
			// so every row that shares the full key is removed.
			if (_CUST_ORDER_LINE_NO == null)
			{
				sql.Append("AND CUST_ORDER_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				cmd.Parameters.Add(GetParameter(fld, _CUST_ORDER_LINE_NO));
			}

			if (_DEL_SCHED_LINE_NO == null)
			{
				sql.Append("AND DEL_SCHED_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND DEL_SCHED_LINE_NO = {0}DEL_SCHED_LINE_NO ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
				cmd.Parameters.Add(GetParameter(fld, _DEL_SCHED_LINE_NO));
			}

			cmd.CommandText = sql.ToString();
			// The affected-row count is ignored, so deleting a row that is already gone completes
			// without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Writes every non-key column that the schema lists and DNUFields does not, whether or not
		/// the column changed, taking the current field values. The statement then limits itself to
		/// rows with the current keys. Key columns are never in the SET list, so a changed key
		/// sends the update to other rows instead of renaming this one.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE CUST_LINE_DEL ");
			FieldObjectDefinition fld;
			// hasUpdateField only chooses the separator: the first written column gets SET and
			// every later one a comma. Example: if DNUFields holds DESIRED_SHIP_DATE, then
			// ACTUAL_SHIP_DATE takes SET and USER_ORDER_QTY follows with a comma.
			bool hasUpdateField = false;
			// A column named in DNUFields is left out of the update, so its stored value stays as
			// it is even when the in-memory field differs.
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE") && !DNUFields.Contains("DESIRED_SHIP_DATE"))
			{
				fld = _TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
				// The format arguments are passed as (prefix, separator), but the template places
				// {1} before {0}, so the separator appears first in the text.
				sql.AppendFormat("{1} DESIRED_SHIP_DATE = {0}DESIRED_SHIP_DATE ", ParameterPrefix, hasUpdateField ? "," : "SET");
				// A null field is still bound, so the column is set from whatever GetParameter
				// makes of null rather than being skipped.
				cmd.Parameters.Add(GetParameter(fld, _DESIRED_SHIP_DATE));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE") && !DNUFields.Contains("ACTUAL_SHIP_DATE"))
			{
				fld = _TableObjectSchema.Fields["ACTUAL_SHIP_DATE"];
				sql.AppendFormat("{1} ACTUAL_SHIP_DATE = {0}ACTUAL_SHIP_DATE ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _ACTUAL_SHIP_DATE));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY") && !DNUFields.Contains("USER_ORDER_QTY"))
			{
				fld = _TableObjectSchema.Fields["USER_ORDER_QTY"];
				sql.AppendFormat("{1} USER_ORDER_QTY = {0}USER_ORDER_QTY ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _USER_ORDER_QTY));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY") && !DNUFields.Contains("ORDER_QTY"))
			{
				fld = _TableObjectSchema.Fields["ORDER_QTY"];
				sql.AppendFormat("{1} ORDER_QTY = {0}ORDER_QTY ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _ORDER_QTY));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY") && !DNUFields.Contains("USER_SHIPPED_QTY"))
			{
				fld = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
				sql.AppendFormat("{1} USER_SHIPPED_QTY = {0}USER_SHIPPED_QTY ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _USER_SHIPPED_QTY));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY") && !DNUFields.Contains("SHIPPED_QTY"))
			{
				fld = _TableObjectSchema.Fields["SHIPPED_QTY"];
				sql.AppendFormat("{1} SHIPPED_QTY = {0}SHIPPED_QTY ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _SHIPPED_QTY));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID") && !DNUFields.Contains("SHIPTO_ID"))
			{
				fld = _TableObjectSchema.Fields["SHIPTO_ID"];
				sql.AppendFormat("{1} SHIPTO_ID = {0}SHIPTO_ID ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _SHIPTO_ID));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER") && !DNUFields.Contains("RELEASE_NUMBER"))
			{
				fld = _TableObjectSchema.Fields["RELEASE_NUMBER"];
				sql.AppendFormat("{1} RELEASE_NUMBER = {0}RELEASE_NUMBER ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _RELEASE_NUMBER));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && !DNUFields.Contains("WAREHOUSE_ID"))
			{
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sql.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _WAREHOUSE_ID));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK") && !DNUFields.Contains("SEND_ACK"))
			{
				fld = _TableObjectSchema.Fields["SEND_ACK"];
				sql.AppendFormat("{1} SEND_ACK = {0}SEND_ACK ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _SEND_ACK));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY") && !DNUFields.Contains("ALLOCATED_QTY"))
			{
				fld = _TableObjectSchema.Fields["ALLOCATED_QTY"];
				sql.AppendFormat("{1} ALLOCATED_QTY = {0}ALLOCATED_QTY ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _ALLOCATED_QTY));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY") && !DNUFields.Contains("FULFILLED_QTY"))
			{
				fld = _TableObjectSchema.Fields["FULFILLED_QTY"];
				sql.AppendFormat("{1} FULFILLED_QTY = {0}FULFILLED_QTY ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _FULFILLED_QTY));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID") && !DNUFields.Contains("SALES_TAX_GROUP_ID"))
			{
				fld = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
				sql.AppendFormat("{1} SALES_TAX_GROUP_ID = {0}SALES_TAX_GROUP_ID ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _SALES_TAX_GROUP_ID));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains("USER_1"))
			{
				fld = _TableObjectSchema.Fields["USER_1"];
				sql.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _USER_1));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains("USER_2"))
			{
				fld = _TableObjectSchema.Fields["USER_2"];
				sql.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _USER_2));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains("USER_3"))
			{
				fld = _TableObjectSchema.Fields["USER_3"];
				sql.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _USER_3));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains("USER_4"))
			{
				fld = _TableObjectSchema.Fields["USER_4"];
				sql.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _USER_4));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains("USER_5"))
			{
				fld = _TableObjectSchema.Fields["USER_5"];
				sql.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _USER_5));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains("USER_6"))
			{
				fld = _TableObjectSchema.Fields["USER_6"];
				sql.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _USER_6));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains("USER_7"))
			{
				fld = _TableObjectSchema.Fields["USER_7"];
				sql.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _USER_7));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains("USER_8"))
			{
				fld = _TableObjectSchema.Fields["USER_8"];
				sql.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _USER_8));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains("USER_9"))
			{
				fld = _TableObjectSchema.Fields["USER_9"];
				sql.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _USER_9));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains("USER_10"))
			{
				fld = _TableObjectSchema.Fields["USER_10"];
				sql.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _USER_10));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains("UDF_LAYOUT_ID"))
			{
				fld = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sql.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _UDF_LAYOUT_ID));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR") && !DNUFields.Contains("MARKED_FOR"))
			{
				fld = _TableObjectSchema.Fields["MARKED_FOR"];
				sql.AppendFormat("{1} MARKED_FOR = {0}MARKED_FOR ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _MARKED_FOR));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG") && !DNUFields.Contains("BACKORDER_FLAG"))
			{
				fld = _TableObjectSchema.Fields["BACKORDER_FLAG"];
				sql.AppendFormat("{1} BACKORDER_FLAG = {0}BACKORDER_FLAG ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _BACKORDER_FLAG));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS") && !DNUFields.Contains("LINE_STATUS"))
			{
				fld = _TableObjectSchema.Fields["LINE_STATUS"];
				sql.AppendFormat("{1} LINE_STATUS = {0}LINE_STATUS ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _LINE_STATUS));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID") && !DNUFields.Contains("MARK_FOR_ID"))
			{
				fld = _TableObjectSchema.Fields["MARK_FOR_ID"];
				sql.AppendFormat("{1} MARK_FOR_ID = {0}MARK_FOR_ID ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _MARK_FOR_ID));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED") && !DNUFields.Contains("DISPATCHED"))
			{
				fld = _TableObjectSchema.Fields["DISPATCHED"];
				sql.AppendFormat("{1} DISPATCHED = {0}DISPATCHED ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _DISPATCHED));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID") && !DNUFields.Contains("CARRIER_ID"))
			{
				fld = _TableObjectSchema.Fields["CARRIER_ID"];
				sql.AppendFormat("{1} CARRIER_ID = {0}CARRIER_ID ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _CARRIER_ID));
				hasUpdateField = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE"))
			{
				fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sql.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, hasUpdateField ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _STATUS_EFF_DATE));
				hasUpdateField = true;
			}

			// The WHERE clause is built from the key fields alone, without consulting the schema,
			// in the same form the delete uses.
			if (_CUST_ORDER_ID == null)
			{
				sql.Append("WHERE CUST_ORDER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				cmd.Parameters.Add(GetParameter(fld, _CUST_ORDER_ID));
			}

			if (_CUST_ORDER_LINE_NO == null)
			{
				sql.Append("AND CUST_ORDER_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				cmd.Parameters.Add(GetParameter(fld, _CUST_ORDER_LINE_NO));
			}

			if (_DEL_SCHED_LINE_NO == null)
			{
				sql.Append("AND DEL_SCHED_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND DEL_SCHED_LINE_NO = {0}DEL_SCHED_LINE_NO ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
				cmd.Parameters.Add(GetParameter(fld, _DEL_SCHED_LINE_NO));
			}

			cmd.CommandText = sql.ToString();
			// The affected-row count is not examined. An update whose keys match no row changes
			// nothing and raises no error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Inserts every schema-listed column, keys included, from the current field values.
		/// DNUFields is not consulted here, so columns that the update leaves out are still written
		/// on insert.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			// The column list and the VALUES list are built from the same schema checks in the
			// same order, which keeps the nth column paired with the nth parameter. A column added
			// to one list must be added at the matching spot in the other.
			sql.Append("INSERT INTO CUST_LINE_DEL ( ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append("CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sql.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) sql.Append(",DEL_SCHED_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) sql.Append(",DESIRED_SHIP_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE")) sql.Append(",ACTUAL_SHIP_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) sql.Append(",USER_ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) sql.Append(",ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")) sql.Append(",USER_SHIPPED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) sql.Append(",SHIPPED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sql.Append(",SHIPTO_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER")) sql.Append(",RELEASE_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sql.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK")) sql.Append(",SEND_ACK ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) sql.Append(",ALLOCATED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) sql.Append(",FULFILLED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) sql.Append(",SALES_TAX_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sql.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sql.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sql.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sql.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sql.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sql.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sql.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sql.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sql.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sql.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sql.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR")) sql.Append(",MARKED_FOR ");
			if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")) sql.Append(",BACKORDER_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) sql.Append(",LINE_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID")) sql.Append(",MARK_FOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) sql.Append(",DISPATCHED ");
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) sql.Append(",CARRIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition fld;
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fld = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				// CUST_ORDER_ID is the only value written without a leading comma, mirroring its
				// place at the head of the column list.
				sql.AppendFormat(" {0}CUST_ORDER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _CUST_ORDER_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				sql.AppendFormat(", {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _CUST_ORDER_LINE_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
				sql.AppendFormat(", {0}DEL_SCHED_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _DEL_SCHED_LINE_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
			{
				fld = _TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
				sql.AppendFormat(", {0}DESIRED_SHIP_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _DESIRED_SHIP_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE"))
			{
				fld = _TableObjectSchema.Fields["ACTUAL_SHIP_DATE"];
				sql.AppendFormat(", {0}ACTUAL_SHIP_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _ACTUAL_SHIP_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
			{
				fld = _TableObjectSchema.Fields["USER_ORDER_QTY"];
				sql.AppendFormat(", {0}USER_ORDER_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _USER_ORDER_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
			{
				fld = _TableObjectSchema.Fields["ORDER_QTY"];
				sql.AppendFormat(", {0}ORDER_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _ORDER_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
			{
				fld = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
				sql.AppendFormat(", {0}USER_SHIPPED_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _USER_SHIPPED_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
			{
				fld = _TableObjectSchema.Fields["SHIPPED_QTY"];
				sql.AppendFormat(", {0}SHIPPED_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _SHIPPED_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
			{
				fld = _TableObjectSchema.Fields["SHIPTO_ID"];
				sql.AppendFormat(", {0}SHIPTO_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _SHIPTO_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER"))
			{
				fld = _TableObjectSchema.Fields["RELEASE_NUMBER"];
				sql.AppendFormat(", {0}RELEASE_NUMBER ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _RELEASE_NUMBER));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sql.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _WAREHOUSE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
			{
				fld = _TableObjectSchema.Fields["SEND_ACK"];
				sql.AppendFormat(", {0}SEND_ACK ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _SEND_ACK));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
			{
				fld = _TableObjectSchema.Fields["ALLOCATED_QTY"];
				sql.AppendFormat(", {0}ALLOCATED_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _ALLOCATED_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
			{
				fld = _TableObjectSchema.Fields["FULFILLED_QTY"];
				sql.AppendFormat(", {0}FULFILLED_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _FULFILLED_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
			{
				fld = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
				sql.AppendFormat(", {0}SALES_TAX_GROUP_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _SALES_TAX_GROUP_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				fld = _TableObjectSchema.Fields["USER_1"];
				sql.AppendFormat(", {0}USER_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _USER_1));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				fld = _TableObjectSchema.Fields["USER_2"];
				sql.AppendFormat(", {0}USER_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _USER_2));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				fld = _TableObjectSchema.Fields["USER_3"];
				sql.AppendFormat(", {0}USER_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _USER_3));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				fld = _TableObjectSchema.Fields["USER_4"];
				sql.AppendFormat(", {0}USER_4 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _USER_4));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				fld = _TableObjectSchema.Fields["USER_5"];
				sql.AppendFormat(", {0}USER_5 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _USER_5));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				fld = _TableObjectSchema.Fields["USER_6"];
				sql.AppendFormat(", {0}USER_6 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _USER_6));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				fld = _TableObjectSchema.Fields["USER_7"];
				sql.AppendFormat(", {0}USER_7 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _USER_7));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				fld = _TableObjectSchema.Fields["USER_8"];
				sql.AppendFormat(", {0}USER_8 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _USER_8));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				fld = _TableObjectSchema.Fields["USER_9"];
				sql.AppendFormat(", {0}USER_9 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _USER_9));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				fld = _TableObjectSchema.Fields["USER_10"];
				sql.AppendFormat(", {0}USER_10 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _USER_10));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				fld = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sql.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _UDF_LAYOUT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
			{
				fld = _TableObjectSchema.Fields["MARKED_FOR"];
				sql.AppendFormat(", {0}MARKED_FOR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _MARKED_FOR));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
			{
				fld = _TableObjectSchema.Fields["BACKORDER_FLAG"];
				sql.AppendFormat(", {0}BACKORDER_FLAG ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _BACKORDER_FLAG));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
			{
				fld = _TableObjectSchema.Fields["LINE_STATUS"];
				sql.AppendFormat(", {0}LINE_STATUS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _LINE_STATUS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
			{
				fld = _TableObjectSchema.Fields["MARK_FOR_ID"];
				sql.AppendFormat(", {0}MARK_FOR_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _MARK_FOR_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
			{
				fld = _TableObjectSchema.Fields["DISPATCHED"];
				sql.AppendFormat(", {0}DISPATCHED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _DISPATCHED));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			{
				fld = _TableObjectSchema.Fields["CARRIER_ID"];
				sql.AppendFormat(", {0}CARRIER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _CARRIER_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sql.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _STATUS_EFF_DATE));
			}

			sql.Append(")");
			cmd.CommandText = sql.ToString();
			// No key is generated or read back. The inserted row carries whatever key values the
			// object held when the method was called.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
#pragma warning restore 1591
