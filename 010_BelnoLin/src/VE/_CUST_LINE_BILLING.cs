/*
 * Maps rows of the CUST_LINE_BILLING table to objects and back, using a table schema loaded at
 * construction to decide which of its eighteen columns take part in most statements. Reads come in
 * three shapes: Load fetches at most one row by the key columns CUST_ORDER_ID, CUST_ORDER_LINE_NO
 * and EVENT_SEQ_NO; LoadBy filters by equality on whichever properties of an example object are
 * non-null; LoadLike does the same with LIKE. Each read fills new objects by writing straight into
 * the backing fields and marking them Unchanged. The overrides _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow build parameterized INSERT, UPDATE and DELETE statements keyed on the same three
 * columns, and they attach the caller's transaction to the Database before creating the command.
 * Static events let outside code observe every load and save across all instances.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.Schema;



namespace BelnoLin.VE
{
	
	/// <summary>
	/// Object representation for Table: CUST_LINE_BILLING
	/// 
	/// This Class is not intended to be called directly, but should be used as
	/// a base class for concrete classes
	/// 
	/// </summary>
	public abstract class _CUST_LINE_BILLING : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Properties as Column Variables

		/// <summary>
		/// Backing fields, one per table column. They are internal so the row-reading code in Load,
		/// LoadBy and LoadLike can fill them directly, which skips the NotifyChanged call made by
		/// most property setters. CUST_ORDER_ID, CUST_ORDER_LINE_NO and EVENT_SEQ_NO together form
		/// the key that SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow match on.
		/// </summary>
		internal string _CUST_ORDER_ID;
		/// <summary>
		/// Second key column, held as decimal? rather than an integer type. In Load, SelectCount,
		/// update and delete, a null here is matched with IS NULL. In LoadBy and LoadLike, a null
		/// here means the column is not filtered at all.
		/// </summary>
		internal decimal? _CUST_ORDER_LINE_NO;
		internal string _DESCRIPTION;
		/// <summary>
		/// Third key column. Its declaration sits after DESCRIPTION, but the SELECT and INSERT
		/// column lists also place EVENT_SEQ_NO after DESCRIPTION, so field order and SQL order
		/// agree.
		/// </summary>
		internal decimal? _EVENT_SEQ_NO;
		/// <summary>
		/// Numeric amount and percent columns. Each is null when the database value is DBNull.
		/// Otherwise it is converted to decimal? by ConvertType when a row is read.
		/// </summary>
		internal decimal? _BILL_AMOUNT;
		internal decimal? _BILL_PERCENT;
		internal decimal? _REV_AMOUNT;
		internal decimal? _REV_PERCENT;
		/// <summary>
		/// String column. Like every string field here, it receives null for DBNull and is
		/// otherwise converted to string through ConvertType.
		/// </summary>
		internal string _MILESTONE_ID;
		/// <summary>
		/// Date columns use DateTime? so that a database NULL survives a round trip as null instead
		/// of becoming DateTime.MinValue.
		/// </summary>
		internal DateTime? _EVENT_DATE;
		/// <summary>
		/// Kept as the raw string from the database. No mapping to bool is done anywhere in this
		/// class, so callers compare the stored text themselves.
		/// </summary>
		internal string _TRIGGERED_FLAG;
		internal DateTime? _TRIGGERED_DATE;
		internal DateTime? _CREATE_DATE;
		internal string _USER_ID;
		internal string _REV_GL_ACCT_ID;
		internal string _INVOICE_ID;
		/// <summary>
		/// Plain string column. Like the other non-key columns it is written by _SQLUpdateRow
		/// unless listed in DNUFields, and by _SQLInsertRow whenever the schema contains it.
		/// </summary>
		internal string _BILLING_BASIS;
		internal string _REVENUE_STATUS;
		#endregion Properties as Column Variables

		#region Object Properties

		/// <summary>
		/// Static, so a handler sees loads from every instance and stays attached until removed.
		/// Load raises it once for the object it returns. LoadBy and LoadLike raise it once per row
		/// read, with that row's object as sender.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, immediately after OnLoadEvent, with the same object as sender. This
		/// includes the case where no row matched and the returned object holds only the requested
		/// keys.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after every row has been read. The sender is the whole
		/// List of CUST_LINE_BILLING, not a single object, and it is raised even when the list is
		/// empty.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before the base save runs, so a handler can still adjust field values that the
		/// INSERT or UPDATE will then write.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns. If the base save throws, this event does not fire.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Key property. Its setter, like the other two key setters, does not call NotifyChanged.
		/// Any effect NotifyChanged has for other columns therefore does not happen when a key is
		/// reassigned.
		/// </summary>
		public string CUST_ORDER_ID
		{
			get
			{
				return _CUST_ORDER_ID;
			}
			set
			{
				_CUST_ORDER_ID = value;
			}
		}
		
		/// <summary>
		/// Second key property. Load assigns it on its fallback object through this setter, which
		/// is why no change notification reaches that object.
		/// </summary>
		public decimal? CUST_ORDER_LINE_NO
		{
			get
			{
				return _CUST_ORDER_LINE_NO;
			}
			set
			{
				_CUST_ORDER_LINE_NO = value;
			}
		}
		
		/// <summary>
		/// Third key property. It appears before DESCRIPTION among the properties but after it in
		/// the SQL column lists, and nothing depends on the property order.
		/// </summary>
		public decimal? EVENT_SEQ_NO
		{
			get
			{
				return _EVENT_SEQ_NO;
			}
			set
			{
				_EVENT_SEQ_NO = value;
			}
		}
		
		/// <summary>
		/// Non-key properties store the value first and then call NotifyChanged with the column
		/// name as a literal string. That string must stay identical to the column name if either
		/// is renamed.
		/// </summary>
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
		/// Setting the same value again still calls NotifyChanged, because the setter does not
		/// compare the old and new values.
		/// </summary>
		public decimal? BILL_AMOUNT
		{
			get
			{
				return _BILL_AMOUNT;
			}
			set
			{
				_BILL_AMOUNT = value;
				NotifyChanged("BILL_AMOUNT");
			}
		}

		/// <summary>
		/// Nothing restricts the value's range. A percent of 150 or -5 is stored and later written
		/// as given.
		/// </summary>
		public decimal? BILL_PERCENT
		{
			get
			{
				return _BILL_PERCENT;
			}
			set
			{
				_BILL_PERCENT = value;
				NotifyChanged("BILL_PERCENT");
			}
		}

		public decimal? REV_AMOUNT
		{
			get
			{
				return _REV_AMOUNT;
			}
			set
			{
				_REV_AMOUNT = value;
				NotifyChanged("REV_AMOUNT");
			}
		}

		public decimal? REV_PERCENT
		{
			get
			{
				return _REV_PERCENT;
			}
			set
			{
				_REV_PERCENT = value;
				NotifyChanged("REV_PERCENT");
			}
		}

		public string MILESTONE_ID
		{
			get
			{
				return _MILESTONE_ID;
			}
			set
			{
				_MILESTONE_ID = value;
				NotifyChanged("MILESTONE_ID");
			}
		}

		/// <summary>
		/// Assigning null here makes _SQLUpdateRow and _SQLInsertRow pass a null value for
		/// EVENT_DATE. In LoadBy, a null removes EVENT_DATE from the filter instead.
		/// </summary>
		public DateTime? EVENT_DATE
		{
			get
			{
				return _EVENT_DATE;
			}
			set
			{
				_EVENT_DATE = value;
				NotifyChanged("EVENT_DATE");
			}
		}

		/// <summary>
		/// Free-form string. The getter returns whatever the database held, for example a
		/// single-character flag, without interpretation.
		/// </summary>
		public string TRIGGERED_FLAG
		{
			get
			{
				return _TRIGGERED_FLAG;
			}
			set
			{
				_TRIGGERED_FLAG = value;
				NotifyChanged("TRIGGERED_FLAG");
			}
		}

		public DateTime? TRIGGERED_DATE
		{
			get
			{
				return _TRIGGERED_DATE;
			}
			set
			{
				_TRIGGERED_DATE = value;
				NotifyChanged("TRIGGERED_DATE");
			}
		}

		/// <summary>
		/// Writable like every other non-key column. Its value is included in UPDATE unless
		/// "CREATE_DATE" is in DNUFields.
		/// </summary>
		public DateTime? CREATE_DATE
		{
			get
			{
				return _CREATE_DATE;
			}
			set
			{
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}

		/// <summary>
		/// Holds whatever the caller or the database supplied. No value is filled in automatically
		/// on save anywhere in this class.
		/// </summary>
		public string USER_ID
		{
			get
			{
				return _USER_ID;
			}
			set
			{
				_USER_ID = value;
				NotifyChanged("USER_ID");
			}
		}

		public string REV_GL_ACCT_ID
		{
			get
			{
				return _REV_GL_ACCT_ID;
			}
			set
			{
				_REV_GL_ACCT_ID = value;
				NotifyChanged("REV_GL_ACCT_ID");
			}
		}

		/// <summary>
		/// Same pattern as the other string columns: store, then notify with the literal column
		/// name.
		/// </summary>
		public string INVOICE_ID
		{
			get
			{
				return _INVOICE_ID;
			}
			set
			{
				_INVOICE_ID = value;
				NotifyChanged("INVOICE_ID");
			}
		}

		public string BILLING_BASIS
		{
			get
			{
				return _BILLING_BASIS;
			}
			set
			{
				_BILLING_BASIS = value;
				NotifyChanged("BILLING_BASIS");
			}
		}

		/// <summary>
		/// Last column in the declared order. It is also last in every SELECT, INSERT and UPDATE
		/// list built below.
		/// </summary>
		public string REVENUE_STATUS
		{
			get
			{
				return _REVENUE_STATUS;
			}
			set
			{
				_REVENUE_STATUS = value;
				NotifyChanged("REVENUE_STATUS");
			}
		}
		#endregion Object Properties

		#region Constructors
		/// <summary>
		/// The base constructor receives the table name and "VE". Database is assigned before
		/// LoadTableObjectSchema runs, and the schema must be loaded before any of the SQL builders
		/// below, because each of them consults _TableObjectSchema.Fields. Key arguments that are
		/// null leave the matching fields at their default of null. The CUST_LINE_BILLING subclass
		/// always passes three nulls, so its instances start with no key.
		/// </summary>
		public _CUST_LINE_BILLING(DatabaseConnection db, string custOrderId_, decimal? custOrderLineNo_, decimal? eventSeqNo_)
			:base("CUST_LINE_BILLING", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			// Keys go straight into the backing fields, bypassing the setters. No NotifyChanged
			// call happens during construction.
			if (custOrderId_ != null)
			{
				_CUST_ORDER_ID = custOrderId_;
			}
			if(custOrderLineNo_ != null)
			{
				// The null check above guarantees a value, so .Value cannot throw here.
				_CUST_ORDER_LINE_NO = custOrderLineNo_.Value;
			}
			if(eventSeqNo_ != null)
			{
				_EVENT_SEQ_NO = eventSeqNo_.Value;
			}

		}
		#endregion Constructors

		#region Instance Methods


		/// <summary>
		/// When reEvaluateKeys is true and the object is marked Added or Modified, this method asks
		/// the database whether the key already exists and corrects the state before saving. For
		/// example, an object marked Added whose key matches one stored row gets a count of 1 and
		/// is switched to Modified, so it is updated rather than inserted twice. Unchanged or
		/// Deleted objects skip the check.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{

			// Should a SELECT query be done to Determine if this is an INSERT or UPDATE
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{

				// Counts rows with this object's own key, using the IS NULL rule for null keys. A
				// count of 0 means the key is absent, so the row must be inserted. Any count above
				// 0 means it already exists.
				if (SelectCount(CUST_ORDER_ID, CUST_ORDER_LINE_NO, EVENT_SEQ_NO) == 0)
				  _DataElementState = DataRowState.Added;
				else
				  _DataElementState = DataRowState.Modified;
			}
			// Runs in every case, whether or not the key check ran, so the save events fire just
			// as they would for a direct call to Save().
			Save();
		}


		/// <summary>
		/// Wraps base.Save between OnSaveEvent and OnAfterSaveEvent. Save(bool) relies on this
		/// overload, so both paths raise the same pair of events.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// The base class performs the actual persistence. The SQL text comes from the
			// _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides further down.
			base.Save();

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event wrapping as Save(). The difference is that the caller chooses the
		/// DataRowState handed to the base save instead of using the object's own state.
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
		/// Returns how many rows match the given key. A null key part becomes an IS NULL test
		/// rather than being dropped. For example, ("A", 2, null) yields SELECT COUNT(*) FROM
		/// CUST_LINE_BILLING WHERE CUST_ORDER_ID = {prefix}CUST_ORDER_ID AND CUST_ORDER_LINE_NO =
		/// {prefix}CUST_ORDER_LINE_NO AND EVENT_SEQ_NO IS NULL, with two parameters bound.
		/// </summary>
		public int SelectCount(string custOrderId_, decimal? custOrderLineNo_, decimal? eventSeqNo_)
		{

			// CreateNewCommand hands back a command that this method owns and disposes after the
			// scalar is read.
			IDbCommand dbcmd = CreateNewCommand;
			int result = 0;
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM CUST_LINE_BILLING ");

			FieldObjectDefinition field;
			// This holds the connector for the next condition. It starts empty, becomes WHERE for
			// the first condition and AND for every one after that. Every query builder in this
			// class uses the same pattern.
			string whereKeyWord = System.String.Empty;
			// A key column that is absent from the loaded schema adds no condition at all. The
			// count then spans every value of that column.
			if( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (whereKeyWord == System.String.Empty)
					whereKeyWord = "WHERE";
				else
					whereKeyWord = "AND";

				// A non-null value gets a named placeholder of ParameterPrefix plus the column
				// name. Parameters are added in the same order their placeholders appear in the
				// text.
				if (custOrderId_ != null)
				{
					sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, custOrderId_));
				}
				else
					sql.AppendFormat("{0} CUST_ORDER_ID IS NULL ", whereKeyWord, ParameterPrefix);

			}

			if( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if (whereKeyWord == System.String.Empty)
					whereKeyWord = "WHERE";
				else
					whereKeyWord = "AND";

				// Same rule as the first key: a value is bound as a parameter, and null is tested
				// with IS NULL, so a null never matches a stored non-null value.
				if (custOrderLineNo_ != null)
				{
					sql.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, custOrderLineNo_));
				}
				else
					sql.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ", whereKeyWord, ParameterPrefix);

			}

			if( _TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["EVENT_SEQ_NO"];
				if (whereKeyWord == System.String.Empty)
					whereKeyWord = "WHERE";
				else
					whereKeyWord = "AND";

				if (eventSeqNo_ != null)
				{
					sql.AppendFormat("{0} EVENT_SEQ_NO = {1}EVENT_SEQ_NO ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, eventSeqNo_));
				}
				else
					sql.AppendFormat("{0} EVENT_SEQ_NO IS NULL ", whereKeyWord, ParameterPrefix);

			}

			// The command text is assigned only after all conditions and parameters are in place.
			dbcmd.CommandText = sql.ToString();

			// ExecuteScalar returns the provider's own numeric type for COUNT(*). Going through
			// ToString and int.Parse turns that into an int whatever that type is, for example "1"
			// becomes 1.
			result = int.Parse(dbcmd.ExecuteScalar().ToString());

			dbcmd.Dispose();
			return result;
          
		}

		/// <summary>
		/// Reads the single row with the given key. If no row matches, the result is a fresh object
		/// carrying only the requested keys, with every other column null, not null itself. Null
		/// key arguments are matched with IS NULL, unlike LoadBy, where null means no filter.
		/// </summary>
		public CUST_LINE_BILLING Load(string custOrderId_, decimal? custOrderLineNo_, decimal? eventSeqNo_)
		{
			// This is the fallback result. It is replaced only when the reader returns a row. Its
			// keys are set through the property setters, which for key columns do not call
			// NotifyChanged.
			CUST_LINE_BILLING dataObject = new CUST_LINE_BILLING(Database);
			dataObject.CUST_ORDER_ID= custOrderId_;
			dataObject.CUST_ORDER_LINE_NO= custOrderLineNo_;
			dataObject.EVENT_SEQ_NO= eventSeqNo_;

			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			// The column list is built from the schema. The first column is written without a
			// leading comma and each later one with ", ". Rows are read by column name, not
			// position, so the order of this list does not affect reading.
			sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                sql.Append("CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                sql.Append(",CUST_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO"))
                sql.Append(",EVENT_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT"))
                sql.Append(",BILL_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT"))
                sql.Append(",BILL_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT"))
                sql.Append(",REV_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT"))
                sql.Append(",REV_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
                sql.Append(",MILESTONE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE"))
                sql.Append(",EVENT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_FLAG"))
                sql.Append(",TRIGGERED_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_DATE"))
                sql.Append(",TRIGGERED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
                sql.Append(",REV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                sql.Append(",INVOICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS"))
                sql.Append(",BILLING_BASIS ");
            if (_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS"))
                sql.Append(",REVENUE_STATUS ");

			// Only the three key columns are filtered in this method. The other columns are
			// fetched but never constrained.
			sql.Append("FROM CUST_LINE_BILLING ");

			FieldObjectDefinition field;
			string whereKeyWord = System.String.Empty;
		    // The key conditions follow the same WHERE/AND and IS NULL rules as SelectCount, so
		    // Load and SelectCount agree on which rows a key matches.
		    if( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (whereKeyWord == System.String.Empty)
					whereKeyWord = "WHERE";
				else
					whereKeyWord = "AND";

				if (custOrderId_ != null)
				{
					sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, custOrderId_));
				}
				else
					sql.AppendFormat("{0} CUST_ORDER_ID IS NULL ", whereKeyWord, ParameterPrefix);

			}

		    if( _TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if (whereKeyWord == System.String.Empty)
					whereKeyWord = "WHERE";
				else
					whereKeyWord = "AND";

				if (custOrderLineNo_ != null)
				{
					sql.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, custOrderLineNo_));
				}
				else
					sql.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ", whereKeyWord, ParameterPrefix);

			}

		    if( _TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["EVENT_SEQ_NO"];
				if (whereKeyWord == System.String.Empty)
					whereKeyWord = "WHERE";
				else
					whereKeyWord = "AND";

				if (eventSeqNo_ != null)
				{
					sql.AppendFormat("{0} EVENT_SEQ_NO = {1}EVENT_SEQ_NO ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, eventSeqNo_));
				}
				else
					sql.AppendFormat("{0} EVENT_SEQ_NO IS NULL ", whereKeyWord, ParameterPrefix);

			}

			dbcmd.CommandText = sql.ToString();


			// The using block disposes the reader even if reading or conversion throws. The
			// command itself is disposed only after the block.
			using (IDataReader rdr = dbcmd.ExecuteReader())
			{
				//should only be one, since it is by PK
				while (rdr.Read())
				{
					// Each row becomes a brand-new object, not the fallback object. It is marked
					// Unchanged because its values come straight from the database.
					CUST_LINE_BILLING retDataObject = new CUST_LINE_BILLING(Database);
					retDataObject._DataElementState = System.Data.DataRowState.Unchanged;

                    // Each column is read only if the schema contains it, mirroring the
                    // SELECT-list guards, so the reader is only asked for columns that were
                    // actually selected.
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                        if (rdr["CUST_ORDER_ID"] == System.DBNull.Value)
                            retDataObject._CUST_ORDER_ID = null;
                        else
                            retDataObject._CUST_ORDER_ID = ((String)ConvertType(rdr["CUST_ORDER_ID"], rdr["CUST_ORDER_ID"].GetType(), typeof(string)));
                    // Numeric values are converted to decimal?. For example, a column returned as
                    // a provider integer 3 ends up as 3m through ConvertType.
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                        if (rdr["CUST_ORDER_LINE_NO"] == System.DBNull.Value)
                            retDataObject._CUST_ORDER_LINE_NO = null;
                        else
                            retDataObject._CUST_ORDER_LINE_NO = ((System.Nullable<System.Decimal>)ConvertType(rdr["CUST_ORDER_LINE_NO"], rdr["CUST_ORDER_LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>)));
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                        if (rdr["DESCRIPTION"] == System.DBNull.Value)
                            retDataObject._DESCRIPTION = null;
                        else
                            retDataObject._DESCRIPTION = ((String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO"))
                        if (rdr["EVENT_SEQ_NO"] == System.DBNull.Value)
                            retDataObject._EVENT_SEQ_NO = null;
                        else
                            retDataObject._EVENT_SEQ_NO = ((System.Nullable<System.Decimal>)ConvertType(rdr["EVENT_SEQ_NO"], rdr["EVENT_SEQ_NO"].GetType(), typeof(System.Nullable<System.Decimal>)));
                    if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT"))
                        if (rdr["BILL_AMOUNT"] == System.DBNull.Value)
                            retDataObject._BILL_AMOUNT = null;
                        else
                            retDataObject._BILL_AMOUNT = ((System.Nullable<System.Decimal>)ConvertType(rdr["BILL_AMOUNT"], rdr["BILL_AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>)));
                    if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT"))
                        if (rdr["BILL_PERCENT"] == System.DBNull.Value)
                            retDataObject._BILL_PERCENT = null;
                        else
                            retDataObject._BILL_PERCENT = ((System.Nullable<System.Decimal>)ConvertType(rdr["BILL_PERCENT"], rdr["BILL_PERCENT"].GetType(), typeof(System.Nullable<System.Decimal>)));
                    if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT"))
                        if (rdr["REV_AMOUNT"] == System.DBNull.Value)
                            retDataObject._REV_AMOUNT = null;
                        else
                            retDataObject._REV_AMOUNT = ((System.Nullable<System.Decimal>)ConvertType(rdr["REV_AMOUNT"], rdr["REV_AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>)));
                    if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT"))
                        if (rdr["REV_PERCENT"] == System.DBNull.Value)
                            retDataObject._REV_PERCENT = null;
                        else
                            retDataObject._REV_PERCENT = ((System.Nullable<System.Decimal>)ConvertType(rdr["REV_PERCENT"], rdr["REV_PERCENT"].GetType(), typeof(System.Nullable<System.Decimal>)));
                    if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
                        if (rdr["MILESTONE_ID"] == System.DBNull.Value)
                            retDataObject._MILESTONE_ID = null;
                        else
                            retDataObject._MILESTONE_ID = ((String)ConvertType(rdr["MILESTONE_ID"], rdr["MILESTONE_ID"].GetType(), typeof(string)));
                    // Date values are converted to DateTime?. A database NULL stays null instead
                    // of becoming a default date.
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE"))
                        if (rdr["EVENT_DATE"] == System.DBNull.Value)
                            retDataObject._EVENT_DATE = null;
                        else
                            retDataObject._EVENT_DATE = ((System.Nullable<System.DateTime>)ConvertType(rdr["EVENT_DATE"], rdr["EVENT_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_FLAG"))
                        if (rdr["TRIGGERED_FLAG"] == System.DBNull.Value)
                            retDataObject._TRIGGERED_FLAG = null;
                        else
                            retDataObject._TRIGGERED_FLAG = ((String)ConvertType(rdr["TRIGGERED_FLAG"], rdr["TRIGGERED_FLAG"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_DATE"))
                        if (rdr["TRIGGERED_DATE"] == System.DBNull.Value)
                            retDataObject._TRIGGERED_DATE = null;
                        else
                            retDataObject._TRIGGERED_DATE = ((System.Nullable<System.DateTime>)ConvertType(rdr["TRIGGERED_DATE"], rdr["TRIGGERED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)));
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                        if (rdr["CREATE_DATE"] == System.DBNull.Value)
                            retDataObject._CREATE_DATE = null;
                        else
                            retDataObject._CREATE_DATE = ((System.Nullable<System.DateTime>)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)));
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                        if (rdr["USER_ID"] == System.DBNull.Value)
                            retDataObject._USER_ID = null;
                        else
                            retDataObject._USER_ID = ((String)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
                        if (rdr["REV_GL_ACCT_ID"] == System.DBNull.Value)
                            retDataObject._REV_GL_ACCT_ID = null;
                        else
                            retDataObject._REV_GL_ACCT_ID = ((String)ConvertType(rdr["REV_GL_ACCT_ID"], rdr["REV_GL_ACCT_ID"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                        if (rdr["INVOICE_ID"] == System.DBNull.Value)
                            retDataObject._INVOICE_ID = null;
                        else
                            retDataObject._INVOICE_ID = ((String)ConvertType(rdr["INVOICE_ID"], rdr["INVOICE_ID"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS"))
                        if (rdr["BILLING_BASIS"] == System.DBNull.Value)
                            retDataObject._BILLING_BASIS = null;
                        else
                            retDataObject._BILLING_BASIS = ((String)ConvertType(rdr["BILLING_BASIS"], rdr["BILLING_BASIS"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS"))
                        if (rdr["REVENUE_STATUS"] == System.DBNull.Value)
                            retDataObject._REVENUE_STATUS = null;
                        else
                            retDataObject._REVENUE_STATUS = ((String)ConvertType(rdr["REVENUE_STATUS"], rdr["REVENUE_STATUS"].GetType(), typeof(string)));
					// The loaded row replaces the fallback, so the caller gets the stored values
					// rather than just the keys it asked with.
					dataObject = retDataObject;
					// Only the first row is used. If several rows matched, the rest are left
					// unread.
					break;
				}
				// The reader is closed explicitly before the using block disposes it.
				rdr.Close();
			}
          
			dbcmd.Dispose();
			 

			// Both load events fire whether or not a row was found. In the not-found case,
			// handlers receive the keys-only fallback object.
			if (OnLoadEvent != null)
				OnLoadEvent(dataObject, new EventArgs());

			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(dataObject, new EventArgs());
						
            return dataObject;
        }
		



		/// <summary>
		/// Non-generic adapter over LoadBy. It casts dataObj to CUST_LINE_BILLING, so any other
		/// type throws InvalidCastException. A null dataObj passes the cast but fails with a
		/// NullReferenceException once LoadBy reads its properties. The returned ArrayList holds
		/// the same objects as the list.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<CUST_LINE_BILLING> l = LoadBy((CUST_LINE_BILLING)dataObj, SQLAppend);

			return new ArrayList(l);


		}

		/// <summary>
		/// Convenience overload with no extra SQL condition.
		/// </summary>
		public List<CUST_LINE_BILLING> LoadBy(CUST_LINE_BILLING dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj that is also in the schema becomes
		/// an equality condition, and null properties are ignored. This means the method cannot
		/// search for NULL values, and an example with every property null and no appendSqlWhere
		/// returns every row of the table. The example object is only read, never modified.
		/// </summary>
		public List<CUST_LINE_BILLING> LoadBy(CUST_LINE_BILLING dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			List<CUST_LINE_BILLING> dataObjectList = new List<CUST_LINE_BILLING>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                sql.Append("CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                sql.Append(",CUST_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO"))
                sql.Append(",EVENT_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT"))
                sql.Append(",BILL_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT"))
                sql.Append(",BILL_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT"))
                sql.Append(",REV_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT"))
                sql.Append(",REV_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
                sql.Append(",MILESTONE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE"))
                sql.Append(",EVENT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_FLAG"))
                sql.Append(",TRIGGERED_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_DATE"))
                sql.Append(",TRIGGERED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
                sql.Append(",REV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                sql.Append(",INVOICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS"))
                sql.Append(",BILLING_BASIS ");
            if (_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS"))
                sql.Append(",REVENUE_STATUS ");

			sql.Append("FROM CUST_LINE_BILLING ");

			FieldObjectDefinition field;

			// The WHERE/AND connector advances only when a condition is actually added. Skipped
			// null properties do not consume the WHERE keyword.
			string whereKeyWord = System.String.Empty;
		    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{

				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				// Here a null is the signal to leave this column out of the filter. Contrast Load,
				// where a null key is turned into IS NULL.
				if (dataObj.CUST_ORDER_ID != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{

				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if (dataObj.CUST_ORDER_LINE_NO != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_LINE_NO));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{

				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO"))
			{

				field = _TableObjectSchema.Fields["EVENT_SEQ_NO"];
				if (dataObj.EVENT_SEQ_NO != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} EVENT_SEQ_NO = {1}EVENT_SEQ_NO ", whereKeyWord, ParameterPrefix);
					// Numeric example values are bound through GetParameter with the schema's
					// field definition. Matching relies on exact equality, so 1.5 and 1.50 match
					// according to the database's decimal comparison.
					dbcmd.Parameters.Add(GetParameter(field, dataObj.EVENT_SEQ_NO));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT"))
			{

				field = _TableObjectSchema.Fields["BILL_AMOUNT"];
				if (dataObj.BILL_AMOUNT != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} BILL_AMOUNT = {1}BILL_AMOUNT ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.BILL_AMOUNT));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT"))
			{

				field = _TableObjectSchema.Fields["BILL_PERCENT"];
				if (dataObj.BILL_PERCENT != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} BILL_PERCENT = {1}BILL_PERCENT ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.BILL_PERCENT));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT"))
			{

				field = _TableObjectSchema.Fields["REV_AMOUNT"];
				if (dataObj.REV_AMOUNT != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} REV_AMOUNT = {1}REV_AMOUNT ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.REV_AMOUNT));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT"))
			{

				field = _TableObjectSchema.Fields["REV_PERCENT"];
				if (dataObj.REV_PERCENT != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} REV_PERCENT = {1}REV_PERCENT ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.REV_PERCENT));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
			{

				field = _TableObjectSchema.Fields["MILESTONE_ID"];
				if (dataObj.MILESTONE_ID != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} MILESTONE_ID = {1}MILESTONE_ID ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.MILESTONE_ID));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE"))
			{

				field = _TableObjectSchema.Fields["EVENT_DATE"];
				if (dataObj.EVENT_DATE != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} EVENT_DATE = {1}EVENT_DATE ", whereKeyWord, ParameterPrefix);
					// A date filter is an exact equality on the full DateTime value, time of day
					// included, as far as the column stores it.
					dbcmd.Parameters.Add(GetParameter(field, dataObj.EVENT_DATE));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_FLAG"))
			{

				field = _TableObjectSchema.Fields["TRIGGERED_FLAG"];
				if (dataObj.TRIGGERED_FLAG != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} TRIGGERED_FLAG = {1}TRIGGERED_FLAG ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.TRIGGERED_FLAG));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_DATE"))
			{

				field = _TableObjectSchema.Fields["TRIGGERED_DATE"];
				if (dataObj.TRIGGERED_DATE != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} TRIGGERED_DATE = {1}TRIGGERED_DATE ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.TRIGGERED_DATE));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{

				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{

				field = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
			{

				field = _TableObjectSchema.Fields["REV_GL_ACCT_ID"];
				if (dataObj.REV_GL_ACCT_ID != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} REV_GL_ACCT_ID = {1}REV_GL_ACCT_ID ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.REV_GL_ACCT_ID));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{

				field = _TableObjectSchema.Fields["INVOICE_ID"];
				if (dataObj.INVOICE_ID != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.INVOICE_ID));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS"))
			{

				field = _TableObjectSchema.Fields["BILLING_BASIS"];
				if (dataObj.BILLING_BASIS != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} BILLING_BASIS = {1}BILLING_BASIS ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.BILLING_BASIS));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS"))
			{

				field = _TableObjectSchema.Fields["REVENUE_STATUS"];
				if (dataObj.REVENUE_STATUS != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} REVENUE_STATUS = {1}REVENUE_STATUS ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.REVENUE_STATUS));
				}
			}

		    // appendSqlWhere is appended verbatim as one more condition, joined with WHERE if
		    // nothing came before and AND otherwise. It must be a complete SQL condition. For
		    // example, an example object with only REVENUE_STATUS set plus "BILL_AMOUNT > 0" gives
		    // WHERE REVENUE_STATUS = {prefix}REVENUE_STATUS AND BILL_AMOUNT > 0.
		    if (!String.IsNullOrEmpty(appendSqlWhere))
		    {
		        if (whereKeyWord == System.String.Empty)
		            whereKeyWord = "WHERE";
		        else
		            whereKeyWord = "AND";
		        
                // The caller's text is not parameterized. It becomes part of the command text
                // exactly as passed.
                sql.AppendFormat("{0} {1} " , whereKeyWord, appendSqlWhere);
		    }
		    

			// The final statement has no ORDER BY, so rows come back in whatever order the
			// database chooses.
			dbcmd.CommandText = sql.ToString();


			// Every matching row is read. Unlike Load, nothing stops after the first row.
			using (IDataReader rdr = dbcmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					// Each row gets its own object, marked Unchanged, and is filled through the
					// same guarded DBNull-or-ConvertType steps as in Load.
					CUST_LINE_BILLING temp = new CUST_LINE_BILLING(Database);
					temp._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                        if (rdr["CUST_ORDER_ID"] == System.DBNull.Value)
                            temp._CUST_ORDER_ID = null;
                        else
                            temp._CUST_ORDER_ID = ((String)ConvertType(rdr["CUST_ORDER_ID"], rdr["CUST_ORDER_ID"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                        if (rdr["CUST_ORDER_LINE_NO"] == System.DBNull.Value)
                            temp._CUST_ORDER_LINE_NO = null;
                        else
                            temp._CUST_ORDER_LINE_NO = ((System.Nullable<System.Decimal>)ConvertType(rdr["CUST_ORDER_LINE_NO"], rdr["CUST_ORDER_LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>)));
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                        if (rdr["DESCRIPTION"] == System.DBNull.Value)
                            temp._DESCRIPTION = null;
                        else
                            temp._DESCRIPTION = ((String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO"))
                        if (rdr["EVENT_SEQ_NO"] == System.DBNull.Value)
                            temp._EVENT_SEQ_NO = null;
                        else
                            temp._EVENT_SEQ_NO = ((System.Nullable<System.Decimal>)ConvertType(rdr["EVENT_SEQ_NO"], rdr["EVENT_SEQ_NO"].GetType(), typeof(System.Nullable<System.Decimal>)));
                    if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT"))
                        if (rdr["BILL_AMOUNT"] == System.DBNull.Value)
                            temp._BILL_AMOUNT = null;
                        else
                            temp._BILL_AMOUNT = ((System.Nullable<System.Decimal>)ConvertType(rdr["BILL_AMOUNT"], rdr["BILL_AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>)));
                    if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT"))
                        if (rdr["BILL_PERCENT"] == System.DBNull.Value)
                            temp._BILL_PERCENT = null;
                        else
                            temp._BILL_PERCENT = ((System.Nullable<System.Decimal>)ConvertType(rdr["BILL_PERCENT"], rdr["BILL_PERCENT"].GetType(), typeof(System.Nullable<System.Decimal>)));
                    if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT"))
                        if (rdr["REV_AMOUNT"] == System.DBNull.Value)
                            temp._REV_AMOUNT = null;
                        else
                            temp._REV_AMOUNT = ((System.Nullable<System.Decimal>)ConvertType(rdr["REV_AMOUNT"], rdr["REV_AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>)));
                    if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT"))
                        if (rdr["REV_PERCENT"] == System.DBNull.Value)
                            temp._REV_PERCENT = null;
                        else
                            temp._REV_PERCENT = ((System.Nullable<System.Decimal>)ConvertType(rdr["REV_PERCENT"], rdr["REV_PERCENT"].GetType(), typeof(System.Nullable<System.Decimal>)));
                    if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
                        if (rdr["MILESTONE_ID"] == System.DBNull.Value)
                            temp._MILESTONE_ID = null;
                        else
                            temp._MILESTONE_ID = ((String)ConvertType(rdr["MILESTONE_ID"], rdr["MILESTONE_ID"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE"))
                        if (rdr["EVENT_DATE"] == System.DBNull.Value)
                            temp._EVENT_DATE = null;
                        else
                            temp._EVENT_DATE = ((System.Nullable<System.DateTime>)ConvertType(rdr["EVENT_DATE"], rdr["EVENT_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_FLAG"))
                        if (rdr["TRIGGERED_FLAG"] == System.DBNull.Value)
                            temp._TRIGGERED_FLAG = null;
                        else
                            temp._TRIGGERED_FLAG = ((String)ConvertType(rdr["TRIGGERED_FLAG"], rdr["TRIGGERED_FLAG"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_DATE"))
                        if (rdr["TRIGGERED_DATE"] == System.DBNull.Value)
                            temp._TRIGGERED_DATE = null;
                        else
                            temp._TRIGGERED_DATE = ((System.Nullable<System.DateTime>)ConvertType(rdr["TRIGGERED_DATE"], rdr["TRIGGERED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)));
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                        if (rdr["CREATE_DATE"] == System.DBNull.Value)
                            temp._CREATE_DATE = null;
                        else
                            temp._CREATE_DATE = ((System.Nullable<System.DateTime>)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)));
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                        if (rdr["USER_ID"] == System.DBNull.Value)
                            temp._USER_ID = null;
                        else
                            temp._USER_ID = ((String)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
                        if (rdr["REV_GL_ACCT_ID"] == System.DBNull.Value)
                            temp._REV_GL_ACCT_ID = null;
                        else
                            temp._REV_GL_ACCT_ID = ((String)ConvertType(rdr["REV_GL_ACCT_ID"], rdr["REV_GL_ACCT_ID"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                        if (rdr["INVOICE_ID"] == System.DBNull.Value)
                            temp._INVOICE_ID = null;
                        else
                            temp._INVOICE_ID = ((String)ConvertType(rdr["INVOICE_ID"], rdr["INVOICE_ID"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS"))
                        if (rdr["BILLING_BASIS"] == System.DBNull.Value)
                            temp._BILLING_BASIS = null;
                        else
                            temp._BILLING_BASIS = ((String)ConvertType(rdr["BILLING_BASIS"], rdr["BILLING_BASIS"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS"))
                        if (rdr["REVENUE_STATUS"] == System.DBNull.Value)
                            temp._REVENUE_STATUS = null;
                        else
                            temp._REVENUE_STATUS = ((String)ConvertType(rdr["REVENUE_STATUS"], rdr["REVENUE_STATUS"].GetType(), typeof(string)));
					// The object is added to the list before OnLoadEvent fires, so a per-row
					// handler already finds it in the list it will later receive through
					// OnMultiLoadEvent.
					dataObjectList.Add(temp);

					// Fires once per row, inside the reader loop, while the reader is still open.
					if (OnLoadEvent != null)
						OnLoadEvent(temp, new EventArgs());

				}
				rdr.Close();
			}

            
			// The command is disposed after the reader's using block, then OnMultiLoadEvent fires
			// on the complete list.
			dbcmd.Dispose();

			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(dataObjectList, new EventArgs());

			
			return dataObjectList;
		}


		/// <summary>
		/// Non-generic adapter over LoadLike, with the same cast and null behaviour as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<CUST_LINE_BILLING> l = LoadLike((CUST_LINE_BILLING)dataObj, SQLAppend);

			return new ArrayList(l);


		}

		/// <summary>
		/// Convenience overload with no extra SQL condition.
		/// </summary>
		public List<CUST_LINE_BILLING> LoadLike(CUST_LINE_BILLING dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same query-by-example rules as LoadBy: null properties are skipped, and the same SELECT
		/// and row reading are used. Each condition uses LIKE instead of =. Values are bound
		/// unchanged, so any wildcard must already be in the property value. A text value without
		/// wildcards behaves like equality.
		/// </summary>
		public List<CUST_LINE_BILLING> LoadLike(CUST_LINE_BILLING dataObj, string appendSqlWhere)
		{

			IDbCommand dbcmd = CreateNewCommand;
			List<CUST_LINE_BILLING> custLineBillingList = new List<CUST_LINE_BILLING>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                sql.Append("CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                sql.Append(",CUST_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO"))
                sql.Append(",EVENT_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT"))
                sql.Append(",BILL_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT"))
                sql.Append(",BILL_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT"))
                sql.Append(",REV_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT"))
                sql.Append(",REV_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
                sql.Append(",MILESTONE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE"))
                sql.Append(",EVENT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_FLAG"))
                sql.Append(",TRIGGERED_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_DATE"))
                sql.Append(",TRIGGERED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
                sql.Append(",REV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                sql.Append(",INVOICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS"))
                sql.Append(",BILLING_BASIS ");
            if (_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS"))
                sql.Append(",REVENUE_STATUS ");

			sql.Append("FROM CUST_LINE_BILLING ");


			string whereKeyWord = System.String.Empty;

			FieldObjectDefinition field;
		    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				// A string such as an order id prefix followed by % is passed as the parameter
				// value. The method adds no % or _ itself.
				if (dataObj.CUST_ORDER_ID != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if (dataObj.CUST_ORDER_LINE_NO != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					// LIKE is applied to numeric key and amount columns as well. How a number is
					// compared against a pattern depends on the database's conversion rules.
					sql.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_LINE_NO));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["EVENT_SEQ_NO"];
				if (dataObj.EVENT_SEQ_NO != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} EVENT_SEQ_NO LIKE {1}EVENT_SEQ_NO ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.EVENT_SEQ_NO));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["BILL_AMOUNT"];
				if (dataObj.BILL_AMOUNT != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} BILL_AMOUNT LIKE {1}BILL_AMOUNT ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.BILL_AMOUNT));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT"))
			{
				field = _TableObjectSchema.Fields["BILL_PERCENT"];
				if (dataObj.BILL_PERCENT != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} BILL_PERCENT LIKE {1}BILL_PERCENT ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.BILL_PERCENT));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["REV_AMOUNT"];
				if (dataObj.REV_AMOUNT != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} REV_AMOUNT LIKE {1}REV_AMOUNT ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.REV_AMOUNT));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT"))
			{
				field = _TableObjectSchema.Fields["REV_PERCENT"];
				if (dataObj.REV_PERCENT != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} REV_PERCENT LIKE {1}REV_PERCENT ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.REV_PERCENT));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
			{
				field = _TableObjectSchema.Fields["MILESTONE_ID"];
				if (dataObj.MILESTONE_ID != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} MILESTONE_ID LIKE {1}MILESTONE_ID ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.MILESTONE_ID));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE"))
			{
				field = _TableObjectSchema.Fields["EVENT_DATE"];
				if (dataObj.EVENT_DATE != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					// Date columns are compared with LIKE too. The result depends on how the
					// database turns the date and the bound DateTime parameter into comparable
					// text.
					sql.AppendFormat("{0} EVENT_DATE LIKE {1}EVENT_DATE ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.EVENT_DATE));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_FLAG"))
			{
				field = _TableObjectSchema.Fields["TRIGGERED_FLAG"];
				if (dataObj.TRIGGERED_FLAG != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} TRIGGERED_FLAG LIKE {1}TRIGGERED_FLAG ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.TRIGGERED_FLAG));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_DATE"))
			{
				field = _TableObjectSchema.Fields["TRIGGERED_DATE"];
				if (dataObj.TRIGGERED_DATE != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} TRIGGERED_DATE LIKE {1}TRIGGERED_DATE ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.TRIGGERED_DATE));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["REV_GL_ACCT_ID"];
				if (dataObj.REV_GL_ACCT_ID != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} REV_GL_ACCT_ID LIKE {1}REV_GL_ACCT_ID ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.REV_GL_ACCT_ID));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				field = _TableObjectSchema.Fields["INVOICE_ID"];
				if (dataObj.INVOICE_ID != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.INVOICE_ID));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS"))
			{
				field = _TableObjectSchema.Fields["BILLING_BASIS"];
				if (dataObj.BILLING_BASIS != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} BILLING_BASIS LIKE {1}BILLING_BASIS ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.BILLING_BASIS));
				}
			}

		    if (_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS"))
			{
				field = _TableObjectSchema.Fields["REVENUE_STATUS"];
				if (dataObj.REVENUE_STATUS != null)
				{
					if (whereKeyWord == System.String.Empty)
						whereKeyWord = "WHERE";
					else
						whereKeyWord = "AND";
					
					sql.AppendFormat("{0} REVENUE_STATUS LIKE {1}REVENUE_STATUS ", whereKeyWord, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.REVENUE_STATUS));
				}
			}

            // This follows the same rule as in LoadBy: raw text, joined with WHERE or AND,
            // appended after all the LIKE conditions.
            if (!String.IsNullOrEmpty(appendSqlWhere )) 
            {
                if (whereKeyWord == System.String.Empty)
                    whereKeyWord = "WHERE";
                else
                    whereKeyWord = "AND";
                sql.AppendFormat("{0} {1} ", whereKeyWord, appendSqlWhere);
            }

			// The command text is complete here. The result has no ORDER BY, so row order is up to
			// the database.
			dbcmd.CommandText = sql.ToString();

			using (IDataReader rdr = dbcmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					// Rows are materialized exactly as in LoadBy, each new object marked
					// Unchanged.
					CUST_LINE_BILLING temp = new CUST_LINE_BILLING(Database);
					temp._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                        if (rdr["CUST_ORDER_ID"] == System.DBNull.Value)
                            temp._CUST_ORDER_ID = null;
                        else
                            temp._CUST_ORDER_ID = ((String)ConvertType(rdr["CUST_ORDER_ID"], rdr["CUST_ORDER_ID"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                        if (rdr["CUST_ORDER_LINE_NO"] == System.DBNull.Value)
                            temp._CUST_ORDER_LINE_NO = null;
                        else
                            temp._CUST_ORDER_LINE_NO = ((System.Nullable<System.Decimal>)ConvertType(rdr["CUST_ORDER_LINE_NO"], rdr["CUST_ORDER_LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>)));
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                        if (rdr["DESCRIPTION"] == System.DBNull.Value)
                            temp._DESCRIPTION = null;
                        else
                            temp._DESCRIPTION = ((String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO"))
                        if (rdr["EVENT_SEQ_NO"] == System.DBNull.Value)
                            temp._EVENT_SEQ_NO = null;
                        else
                            temp._EVENT_SEQ_NO = ((System.Nullable<System.Decimal>)ConvertType(rdr["EVENT_SEQ_NO"], rdr["EVENT_SEQ_NO"].GetType(), typeof(System.Nullable<System.Decimal>)));
                    if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT"))
                        if (rdr["BILL_AMOUNT"] == System.DBNull.Value)
                            temp._BILL_AMOUNT = null;
                        else
                            temp._BILL_AMOUNT = ((System.Nullable<System.Decimal>)ConvertType(rdr["BILL_AMOUNT"], rdr["BILL_AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>)));
                    if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT"))
                        if (rdr["BILL_PERCENT"] == System.DBNull.Value)
                            temp._BILL_PERCENT = null;
                        else
                            temp._BILL_PERCENT = ((System.Nullable<System.Decimal>)ConvertType(rdr["BILL_PERCENT"], rdr["BILL_PERCENT"].GetType(), typeof(System.Nullable<System.Decimal>)));
                    if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT"))
                        if (rdr["REV_AMOUNT"] == System.DBNull.Value)
                            temp._REV_AMOUNT = null;
                        else
                            temp._REV_AMOUNT = ((System.Nullable<System.Decimal>)ConvertType(rdr["REV_AMOUNT"], rdr["REV_AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>)));
                    if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT"))
                        if (rdr["REV_PERCENT"] == System.DBNull.Value)
                            temp._REV_PERCENT = null;
                        else
                            temp._REV_PERCENT = ((System.Nullable<System.Decimal>)ConvertType(rdr["REV_PERCENT"], rdr["REV_PERCENT"].GetType(), typeof(System.Nullable<System.Decimal>)));
                    if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
                        if (rdr["MILESTONE_ID"] == System.DBNull.Value)
                            temp._MILESTONE_ID = null;
                        else
                            temp._MILESTONE_ID = ((String)ConvertType(rdr["MILESTONE_ID"], rdr["MILESTONE_ID"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE"))
                        if (rdr["EVENT_DATE"] == System.DBNull.Value)
                            temp._EVENT_DATE = null;
                        else
                            temp._EVENT_DATE = ((System.Nullable<System.DateTime>)ConvertType(rdr["EVENT_DATE"], rdr["EVENT_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_FLAG"))
                        if (rdr["TRIGGERED_FLAG"] == System.DBNull.Value)
                            temp._TRIGGERED_FLAG = null;
                        else
                            temp._TRIGGERED_FLAG = ((String)ConvertType(rdr["TRIGGERED_FLAG"], rdr["TRIGGERED_FLAG"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_DATE"))
                        if (rdr["TRIGGERED_DATE"] == System.DBNull.Value)
                            temp._TRIGGERED_DATE = null;
                        else
                            temp._TRIGGERED_DATE = ((System.Nullable<System.DateTime>)ConvertType(rdr["TRIGGERED_DATE"], rdr["TRIGGERED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)));
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                        if (rdr["CREATE_DATE"] == System.DBNull.Value)
                            temp._CREATE_DATE = null;
                        else
                            temp._CREATE_DATE = ((System.Nullable<System.DateTime>)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)));
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                        if (rdr["USER_ID"] == System.DBNull.Value)
                            temp._USER_ID = null;
                        else
                            temp._USER_ID = ((String)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
                        if (rdr["REV_GL_ACCT_ID"] == System.DBNull.Value)
                            temp._REV_GL_ACCT_ID = null;
                        else
                            temp._REV_GL_ACCT_ID = ((String)ConvertType(rdr["REV_GL_ACCT_ID"], rdr["REV_GL_ACCT_ID"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                        if (rdr["INVOICE_ID"] == System.DBNull.Value)
                            temp._INVOICE_ID = null;
                        else
                            temp._INVOICE_ID = ((String)ConvertType(rdr["INVOICE_ID"], rdr["INVOICE_ID"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS"))
                        if (rdr["BILLING_BASIS"] == System.DBNull.Value)
                            temp._BILLING_BASIS = null;
                        else
                            temp._BILLING_BASIS = ((String)ConvertType(rdr["BILLING_BASIS"], rdr["BILLING_BASIS"].GetType(), typeof(string)));
                    if (_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS"))
                        if (rdr["REVENUE_STATUS"] == System.DBNull.Value)
                            temp._REVENUE_STATUS = null;
                        else
                            temp._REVENUE_STATUS = ((String)ConvertType(rdr["REVENUE_STATUS"], rdr["REVENUE_STATUS"].GetType(), typeof(string)));
					// The object is added before its OnLoadEvent fires, as in LoadBy.
					custLineBillingList.Add(temp);

					if (OnLoadEvent != null)
						OnLoadEvent(temp, new EventArgs());

				}
				rdr.Close();
			}
          
		
			dbcmd.Dispose();
			// The whole list, possibly empty, is the sender of OnMultiLoadEvent.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(custLineBillingList, new EventArgs());
			return custLineBillingList;
		}

		#endregion Instance Methods

		#region SQL Integration

		
		/// <summary>
		/// Built-in, ActiveRecord delete
		/// 
		/// User modifiable
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{

			// The given transaction is stored on Database before the command is created. The key
			// columns are taken from the backing fields. A null key is tested with IS NULL, and a
			// non-null key needs its column in the schema because the Fields indexer lookup has no
			// ContainsKey guard.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sqlClause = new StringBuilder();
			sqlClause.Append("DELETE ");
			sqlClause.Append("FROM CUST_LINE_BILLING ");
			FieldObjectDefinition field;

			// The first key condition always opens with WHERE, so the next two can open with AND
			// unconditionally. That rule depends on CUST_ORDER_ID staying first.
			if (this._CUST_ORDER_ID == null)
			{
				sqlClause.Append("WHERE CUST_ORDER_ID IS NULL ");
			}
			else
			{
				sqlClause.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				dbcmd.Parameters.Add(this.GetParameter(field, this._CUST_ORDER_ID));
			}
			// Comparing a decimal? with a null decimal? is true exactly when the field has no
			// value.
			if (this._CUST_ORDER_LINE_NO == (decimal?) null)
			{
				sqlClause.Append("AND CUST_ORDER_LINE_NO IS NULL ");
			}
			else
			{
				sqlClause.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				dbcmd.Parameters.Add(this.GetParameter(field, this._CUST_ORDER_LINE_NO));
			}
			if (this._EVENT_SEQ_NO == (decimal?) null)
			{
				sqlClause.Append("AND EVENT_SEQ_NO IS NULL ");
			}
			else
			{
				sqlClause.AppendFormat("AND EVENT_SEQ_NO = {0}EVENT_SEQ_NO ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["EVENT_SEQ_NO"];
				dbcmd.Parameters.Add(this.GetParameter(field, this._EVENT_SEQ_NO));
			}
			dbcmd.CommandText = sqlClause.ToString();
			// The affected-row count is discarded. Deleting a key that matches no row raises no
			// error here.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}


		/// <summary>
		/// Writes every non-key column that is in the schema and not named in DNUFields, using the
		/// current backing-field values whether or not they changed. Keys are never in the SET
		/// list, so changing a key and saving updates the row with the new key, not the old one.
		/// For example, with "CREATE_DATE" and "USER_ID" in DNUFields, the SET list holds thirteen
		/// columns.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{

			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("UPDATE CUST_LINE_BILLING ");

			FieldObjectDefinition field;

			bool hasAppendedSet;
			// Starts false so the first qualifying column is written with SET and every later one
			// with a comma.
			hasAppendedSet = hasAppendedSet = false;
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                
                // In the format string, {1} is the SET keyword or a comma, and {0} is
                // ParameterPrefix for the placeholder.
                sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, ((hasAppendedSet == true)? "," : "SET"));
			    // The parameter is added right after its placeholder, so the SET parameters come
			    // before the key parameters, in the same order as they appear in the text.
			    dbcmd.Parameters.Add(GetParameter(field, this._DESCRIPTION));
                hasAppendedSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT") && !this.DNUFields.Contains("BILL_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["BILL_AMOUNT"];
                
                sql.AppendFormat("{1} BILL_AMOUNT = {0}BILL_AMOUNT ", ParameterPrefix, ((hasAppendedSet == true)? "," : "SET"));
			    dbcmd.Parameters.Add(GetParameter(field, this._BILL_AMOUNT));
                hasAppendedSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT") && !this.DNUFields.Contains("BILL_PERCENT"))
            {
                field = _TableObjectSchema.Fields["BILL_PERCENT"];
                
                sql.AppendFormat("{1} BILL_PERCENT = {0}BILL_PERCENT ", ParameterPrefix, ((hasAppendedSet == true)? "," : "SET"));
			    dbcmd.Parameters.Add(GetParameter(field, this._BILL_PERCENT));
                hasAppendedSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT") && !this.DNUFields.Contains("REV_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["REV_AMOUNT"];
                
                sql.AppendFormat("{1} REV_AMOUNT = {0}REV_AMOUNT ", ParameterPrefix, ((hasAppendedSet == true)? "," : "SET"));
			    dbcmd.Parameters.Add(GetParameter(field, this._REV_AMOUNT));
                hasAppendedSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT") && !this.DNUFields.Contains("REV_PERCENT"))
            {
                field = _TableObjectSchema.Fields["REV_PERCENT"];
                
                sql.AppendFormat("{1} REV_PERCENT = {0}REV_PERCENT ", ParameterPrefix, ((hasAppendedSet == true)? "," : "SET"));
			    dbcmd.Parameters.Add(GetParameter(field, this._REV_PERCENT));
                hasAppendedSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID") && !this.DNUFields.Contains("MILESTONE_ID"))
            {
                field = _TableObjectSchema.Fields["MILESTONE_ID"];
                
                sql.AppendFormat("{1} MILESTONE_ID = {0}MILESTONE_ID ", ParameterPrefix, ((hasAppendedSet == true)? "," : "SET"));
			    dbcmd.Parameters.Add(GetParameter(field, this._MILESTONE_ID));
                hasAppendedSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE") && !this.DNUFields.Contains("EVENT_DATE"))
            {
                field = _TableObjectSchema.Fields["EVENT_DATE"];
                
                sql.AppendFormat("{1} EVENT_DATE = {0}EVENT_DATE ", ParameterPrefix, ((hasAppendedSet == true)? "," : "SET"));
			    dbcmd.Parameters.Add(GetParameter(field, this._EVENT_DATE));
                hasAppendedSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_FLAG") && !this.DNUFields.Contains("TRIGGERED_FLAG"))
            {
                field = _TableObjectSchema.Fields["TRIGGERED_FLAG"];
                
                sql.AppendFormat("{1} TRIGGERED_FLAG = {0}TRIGGERED_FLAG ", ParameterPrefix, ((hasAppendedSet == true)? "," : "SET"));
			    dbcmd.Parameters.Add(GetParameter(field, this._TRIGGERED_FLAG));
                hasAppendedSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_DATE") && !this.DNUFields.Contains("TRIGGERED_DATE"))
            {
                field = _TableObjectSchema.Fields["TRIGGERED_DATE"];
                
                sql.AppendFormat("{1} TRIGGERED_DATE = {0}TRIGGERED_DATE ", ParameterPrefix, ((hasAppendedSet == true)? "," : "SET"));
			    dbcmd.Parameters.Add(GetParameter(field, this._TRIGGERED_DATE));
                hasAppendedSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                
                sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, ((hasAppendedSet == true)? "," : "SET"));
			    dbcmd.Parameters.Add(GetParameter(field, this._CREATE_DATE));
                hasAppendedSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !this.DNUFields.Contains("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                
                sql.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, ((hasAppendedSet == true)? "," : "SET"));
			    dbcmd.Parameters.Add(GetParameter(field, this._USER_ID));
                hasAppendedSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID") && !this.DNUFields.Contains("REV_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["REV_GL_ACCT_ID"];
                
                sql.AppendFormat("{1} REV_GL_ACCT_ID = {0}REV_GL_ACCT_ID ", ParameterPrefix, ((hasAppendedSet == true)? "," : "SET"));
			    dbcmd.Parameters.Add(GetParameter(field, this._REV_GL_ACCT_ID));
                hasAppendedSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID") && !this.DNUFields.Contains("INVOICE_ID"))
            {
                field = _TableObjectSchema.Fields["INVOICE_ID"];
                
                sql.AppendFormat("{1} INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix, ((hasAppendedSet == true)? "," : "SET"));
			    dbcmd.Parameters.Add(GetParameter(field, this._INVOICE_ID));
                hasAppendedSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS") && !this.DNUFields.Contains("BILLING_BASIS"))
            {
                field = _TableObjectSchema.Fields["BILLING_BASIS"];
                
                sql.AppendFormat("{1} BILLING_BASIS = {0}BILLING_BASIS ", ParameterPrefix, ((hasAppendedSet == true)? "," : "SET"));
			    dbcmd.Parameters.Add(GetParameter(field, this._BILLING_BASIS));
                hasAppendedSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS") && !this.DNUFields.Contains("REVENUE_STATUS"))
            {
                field = _TableObjectSchema.Fields["REVENUE_STATUS"];
                
                sql.AppendFormat("{1} REVENUE_STATUS = {0}REVENUE_STATUS ", ParameterPrefix, ((hasAppendedSet == true)? "," : "SET"));
			    dbcmd.Parameters.Add(GetParameter(field, this._REVENUE_STATUS));
                hasAppendedSet = true;
            }
			// The key conditions follow the SET list and use the same IS NULL rule as
			// _SQLDeleteRow, so update and delete target the same row for a given key.
			if (this._CUST_ORDER_ID == null)
			{
				sql.Append("WHERE CUST_ORDER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				dbcmd.Parameters.Add(this.GetParameter(field, this._CUST_ORDER_ID));
			}
			if (this._CUST_ORDER_LINE_NO == (decimal?) null)
			{
				sql.Append("AND CUST_ORDER_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				dbcmd.Parameters.Add(this.GetParameter(field, this._CUST_ORDER_LINE_NO));
			}
			if (this._EVENT_SEQ_NO == (decimal?) null)
			{
				sql.Append("AND EVENT_SEQ_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND EVENT_SEQ_NO = {0}EVENT_SEQ_NO ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["EVENT_SEQ_NO"];
				dbcmd.Parameters.Add(this.GetParameter(field, this._EVENT_SEQ_NO));
			}
			dbcmd.CommandText = sql.ToString();

			// The affected-row count is ignored. An update whose key matches nothing completes
			// without error.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}


		/// <summary>
		/// Inserts one row holding every column present in the schema, keys included. DNUFields is
		/// not consulted here. The column list and the VALUES list are built by identical guards in
		/// the same order, so the nth column, nth placeholder and nth parameter always correspond.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{

			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO CUST_LINE_BILLING ( ");
            // As in the SELECT lists, the first column has no leading comma and each later one
            // starts with ", ".
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                sql.Append("CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                sql.Append(",CUST_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO"))
                sql.Append(",EVENT_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT"))
                sql.Append(",BILL_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT"))
                sql.Append(",BILL_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT"))
                sql.Append(",REV_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT"))
                sql.Append(",REV_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
                sql.Append(",MILESTONE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE"))
                sql.Append(",EVENT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_FLAG"))
                sql.Append(",TRIGGERED_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_DATE"))
                sql.Append(",TRIGGERED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
                sql.Append(",REV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                sql.Append(",INVOICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS"))
                sql.Append(",BILLING_BASIS ");
            if (_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS"))
                sql.Append(",REVENUE_STATUS ");

			// Closes the column list before the VALUES list begins.
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition field;

            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                field = _TableObjectSchema.Fields["CUST_ORDER_ID"];

                // The first placeholder has no leading comma and the later ones start with ", ",
                // matching the column list above.
                sql.AppendFormat(" {0}CUST_ORDER_ID ", ParameterPrefix);
                // Null backing fields are passed to GetParameter as null, so a column left unset
                // is still named in the INSERT.
                dbcmd.Parameters.Add(GetParameter(field, this._CUST_ORDER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];

                sql.AppendFormat(", {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._CUST_ORDER_LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];

                sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._DESCRIPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO"))
            {
                field = _TableObjectSchema.Fields["EVENT_SEQ_NO"];

                sql.AppendFormat(", {0}EVENT_SEQ_NO ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._EVENT_SEQ_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["BILL_AMOUNT"];

                sql.AppendFormat(", {0}BILL_AMOUNT ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._BILL_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT"))
            {
                field = _TableObjectSchema.Fields["BILL_PERCENT"];

                sql.AppendFormat(", {0}BILL_PERCENT ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._BILL_PERCENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["REV_AMOUNT"];

                sql.AppendFormat(", {0}REV_AMOUNT ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._REV_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT"))
            {
                field = _TableObjectSchema.Fields["REV_PERCENT"];

                sql.AppendFormat(", {0}REV_PERCENT ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._REV_PERCENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
            {
                field = _TableObjectSchema.Fields["MILESTONE_ID"];

                sql.AppendFormat(", {0}MILESTONE_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._MILESTONE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE"))
            {
                field = _TableObjectSchema.Fields["EVENT_DATE"];

                sql.AppendFormat(", {0}EVENT_DATE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._EVENT_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_FLAG"))
            {
                field = _TableObjectSchema.Fields["TRIGGERED_FLAG"];

                sql.AppendFormat(", {0}TRIGGERED_FLAG ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._TRIGGERED_FLAG));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRIGGERED_DATE"))
            {
                field = _TableObjectSchema.Fields["TRIGGERED_DATE"];

                sql.AppendFormat(", {0}TRIGGERED_DATE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._TRIGGERED_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];

                sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];

                sql.AppendFormat(", {0}USER_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._USER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["REV_GL_ACCT_ID"];

                sql.AppendFormat(", {0}REV_GL_ACCT_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._REV_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
            {
                field = _TableObjectSchema.Fields["INVOICE_ID"];

                sql.AppendFormat(", {0}INVOICE_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._INVOICE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS"))
            {
                field = _TableObjectSchema.Fields["BILLING_BASIS"];

                sql.AppendFormat(", {0}BILLING_BASIS ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._BILLING_BASIS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS"))
            {
                field = _TableObjectSchema.Fields["REVENUE_STATUS"];

                sql.AppendFormat(", {0}REVENUE_STATUS ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._REVENUE_STATUS));
            }
			// Closes the VALUES list. The statement now has as many placeholders as parameters.
			sql.Append(")");

			dbcmd.CommandText = sql.ToString();

			// Runs within whatever transaction was assigned to Database at the top of the method.
			// The affected-row count is not checked.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();

		}
		#endregion SQL Integration

	}
}
