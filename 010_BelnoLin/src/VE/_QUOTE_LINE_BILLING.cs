/*
 * Maps rows of the QUOTE_LINE_BILLING table to an object with one nullable field per column; each
 * row is identified by QUOTE_ID, QUOTE_LINE_NO and EVENT_SEQ_NO. The constructor sets the
 * connection and loads the table schema. Every statement built below checks
 * _TableObjectSchema.Fields, so only columns present in that schema are read, matched or written.
 * Load, LoadBy and LoadLike build parameterized SELECT statements and turn each result row into a
 * QUOTE_LINE_BILLING object marked Unchanged, while SelectCount tests whether a key exists. The
 * Save overloads raise static events around the base class save, and the three _SQL…Row overrides
 * write INSERT, UPDATE or DELETE statements under a transaction the caller supplies.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Data;
    using System.Data.Common; 
    using System.Collections;
    using BelnoLin.Data;
    using BelnoLin.AllObjects;
    using BelnoLin.Schema;

    /// <summary>
    /// The class is abstract, so the loading methods below build QUOTE_LINE_BILLING objects rather
    /// than instances of this class, and they fill those objects' internal fields directly.
    /// </summary>
    public abstract class _QUOTE_LINE_BILLING : BaseDomainObject      
    {
        #region Fields
         /// <summary>
         /// The first three fields hold the row key, and the WHERE clauses in SelectCount, Load,
         /// _SQLUpdateRow and _SQLDeleteRow match on exactly these three. The row-loading code
         /// writes all thirteen fields directly and bypasses the property setters.
         /// </summary>
         internal string _QUOTE_ID;
         internal decimal? _QUOTE_LINE_NO;
         internal decimal? _EVENT_SEQ_NO;
         internal string _DESCRIPTION;
         /// <summary>
         /// The amount and percentage columns are decimal? so that a database NULL can be held as
         /// null; LoadBy and LoadLike treat a null here as "no condition on this column".
         /// </summary>
         internal decimal? _BILL_AMOUNT;
         internal decimal? _BILL_PERCENT;
         internal decimal? _REV_AMOUNT;
         internal decimal? _REV_PERCENT;
         internal string _MILESTONE_ID;
         /// <summary>
         /// Date columns are nullable, so a DBNull read from the database becomes null rather than
         /// a default DateTime.
         /// </summary>
         internal DateTime? _EVENT_DATE;
         internal DateTime? _CREATE_DATE;
         internal string _USER_ID;
         internal string _REV_GL_ACCT_ID;

        #endregion

        #region Events
        /// <summary>
        /// The events are static, so a handler attached once hears from every instance in the
        /// process, and the sender shows which object or list fired. Load raises OnLoadEvent once,
        /// with the object it returns. LoadBy and LoadLike raise it once per row, with that row's
        /// object.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Only Load raises this event, right after OnLoadEvent and with the same object. It fires
        /// even when no row matched and Load returns its placeholder.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// LoadBy and LoadLike raise this event after their reader and command are finished. The
        /// sender is the whole List&lt;QUOTE_LINE_BILLING&gt; rather than one object, and the event
        /// fires even when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Save() and Save(DataRowState) raise this event before calling the base class save.
        /// Save(bool) reaches it through Save().
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// This event is raised after the base save returns. There is no try/finally, so an
        /// exception from the base save skips this event and propagates to the caller.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region Properties
        /// <summary>
        /// The three key setters store the value without calling NotifyChanged, unlike the setters
        /// of the ten other columns. Changing a key through these properties therefore raises no
        /// change notification.
        /// </summary>
        public string QUOTE_ID
		{
			get { return _QUOTE_ID; }
            set { _QUOTE_ID = value; }
            
		}
		public decimal? QUOTE_LINE_NO
		{
			get { return _QUOTE_LINE_NO; }
            set { _QUOTE_LINE_NO = value; }
            
		}
		/// <summary>
		/// EVENT_SEQ_NO is the third key part; Load, SelectCount and the update and delete
		/// statements need it, together with the other two, to pick a single row.
		/// </summary>
		public decimal? EVENT_SEQ_NO
		{
			get { return _EVENT_SEQ_NO; }
            set { _EVENT_SEQ_NO = value; }
            
		}
		/// <summary>
		/// Each non-key setter stores the value first and then calls NotifyChanged with the column
		/// name as it appears in the SQL. It does this even when the new value equals the old one,
		/// because no comparison is made.
		/// </summary>
		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
            set {
                    _DESCRIPTION = value;
                    NotifyChanged("DESCRIPTION");
                }
		}
		/// <summary>
		/// BILL_AMOUNT follows the same setter pattern; a null value here is ignored by LoadBy and
		/// LoadLike, and it is still written by the insert and update statements.
		/// </summary>
		public decimal? BILL_AMOUNT
		{
			get { return _BILL_AMOUNT; }
            set {
                    _BILL_AMOUNT = value;
                    NotifyChanged("BILL_AMOUNT");
                }
		}
		public decimal? BILL_PERCENT
		{
			get { return _BILL_PERCENT; }
            set {
                    _BILL_PERCENT = value;
                    NotifyChanged("BILL_PERCENT");
                }
		}
		/// <summary>
		/// The revenue amount and percent are independent fields; nothing in this class derives one
		/// from the other or from the billing values.
		/// </summary>
		public decimal? REV_AMOUNT
		{
			get { return _REV_AMOUNT; }
            set {
                    _REV_AMOUNT = value;
                    NotifyChanged("REV_AMOUNT");
                }
		}
		public decimal? REV_PERCENT
		{
			get { return _REV_PERCENT; }
            set {
                    _REV_PERCENT = value;
                    NotifyChanged("REV_PERCENT");
                }
		}
		/// <summary>
		/// MILESTONE_ID is text and may be null; as with the other strings, LoadBy compares it by
		/// equality and LoadLike by LIKE when it is set.
		/// </summary>
		public string MILESTONE_ID
		{
			get { return _MILESTONE_ID; }
            set {
                    _MILESTONE_ID = value;
                    NotifyChanged("MILESTONE_ID");
                }
		}
		public DateTime? EVENT_DATE
		{
			get { return _EVENT_DATE; }
            set {
                    _EVENT_DATE = value;
                    NotifyChanged("EVENT_DATE");
                }
		}
		/// <summary>
		/// CREATE_DATE and USER_ID have ordinary setters here. Whether _SQLUpdateRow writes them
		/// depends on DNUFields, not on these properties.
		/// </summary>
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
            set {
                    _CREATE_DATE = value;
                    NotifyChanged("CREATE_DATE");
                }
		}
		public string USER_ID
		{
			get { return _USER_ID; }
            set {
                    _USER_ID = value;
                    NotifyChanged("USER_ID");
                }
		}
		/// <summary>
		/// REV_GL_ACCT_ID is the last column in every generated column list, so a new column added
		/// after it must be appended in the same position in each list.
		/// </summary>
		public string REV_GL_ACCT_ID
		{
			get { return _REV_GL_ACCT_ID; }
            set {
                    _REV_GL_ACCT_ID = value;
                    NotifyChanged("REV_GL_ACCT_ID");
                }
		}

        #endregion

        #region Constructors
        /// <summary>
        /// The base constructor receives the table name and "VE". The three key arguments seed the
        /// key fields, so an object can be built already pointing at a known row.
        /// </summary>
        public _QUOTE_LINE_BILLING(DatabaseConnection db
                                    ,string quoteId_
                                    ,decimal? quoteLineNo_
                                    ,decimal? eventSeqNo_) :
            base("QUOTE_LINE_BILLING", "VE")
        {
            // Database is assigned before LoadTableObjectSchema is called. Every statement built
            // later decides its columns from _TableObjectSchema.Fields.
            Database = db;
            LoadTableObjectSchema();
             // The keys are written to the fields directly, not through the setters, and a null
             // argument leaves the field at its default null. For the decimal keys, new
             // Nullable<decimal>(x.Value) stores the same value a direct assignment would: an
             // argument of 3 stores 3.
             if(quoteId_ != null){_QUOTE_ID = quoteId_;}
             if(quoteLineNo_.HasValue){_QUOTE_LINE_NO = new Nullable<decimal>(quoteLineNo_.Value);}
             if(eventSeqNo_.HasValue){_EVENT_SEQ_NO = new Nullable<decimal>(eventSeqNo_.Value);}
        }

        #endregion

        #region Methods

        /// <summary>
        /// When reEvaluateKeys is true and the object is Added or Modified, a database count on the
        /// current key decides between insert and update. A count of 0 sets the state to Added, and
        /// any other count sets it to Modified. For example, an Added object whose key already
        /// exists (count 1) becomes Modified. A Deleted or Unchanged object, or a call with
        /// reEvaluateKeys false, goes straight to Save().
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // The count reads the properties, so key values set after construction are the
                // ones counted. A null key part is tested with IS NULL, the same way the update
                // and delete statements find the row.
                if (SelectCount(QUOTE_ID, QUOTE_LINE_NO, EVENT_SEQ_NO) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            
            // This calls this class's hiding Save(), not base.Save(), so the save events fire on
            // this path too.
            Save();
        }

        /// <summary>
        /// The method is declared with new, so it hides the base method rather than overriding it.
        /// A call made through a BaseDomainObject reference runs the base Save directly, and
        /// neither event fires.
        /// </summary>
        public new void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// This uses the same event wrapping as Save(), but the row state is passed to the base
        /// save explicitly. The same hiding rule applies.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts the rows whose key equals the three values given. Unlike LoadBy, a null argument
        /// is not skipped: it becomes an IS NULL test, so the count is for that exact key. Example:
        /// ("Q1", null, 2) builds SELECT COUNT(*) FROM QUOTE_LINE_BILLING WHERE QUOTE_ID =
        /// pQUOTE_ID AND QUOTE_LINE_NO IS NULL AND EVENT_SEQ_NO = pEVENT_SEQ_NO, where p is
        /// ParameterPrefix, and adds two parameters.
        /// </summary>
        public int SelectCount(string quoteId_, decimal? quoteLineNo_, decimal? eventSeqNo_)
		{
			System.Data.IDbCommand cmd = CreateNewCommand;
			int count = 0;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM QUOTE_LINE_BILLING ");

            FieldObjectDefinition fieldDef;
            // cmdWhere starts empty, becomes WHERE for the first condition and AND for each later
            // one. A key column missing from the schema adds no condition at all. If none of the
            // three is present, the count covers the whole table.
            string cmdWhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["QUOTE_ID"];
                if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                if (quoteId_ != null)
                {
                    sql.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", cmdWhere, ParameterPrefix);
                    // The parameter is named after the column, matching the placeholder text built
                    // on the line above. A non-null value adds a parameter, while the IS NULL
                    // branch adds none.
                    cmd.Parameters.Add(GetParameter(fieldDef, quoteId_));
                }
                else
                    sql.AppendFormat("{0} QUOTE_ID IS NULL ", cmdWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
                if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                if (quoteLineNo_.HasValue)
                {
                    sql.AppendFormat("{0} QUOTE_LINE_NO = {1}QUOTE_LINE_NO ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, quoteLineNo_));
                }
                else
                    sql.AppendFormat("{0} QUOTE_LINE_NO IS NULL ", cmdWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["EVENT_SEQ_NO"];
                // Each key column in the schema advances cmdWhere whether its value is null or
                // not, because both branches emit a condition.
                if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                if (eventSeqNo_.HasValue)
                {
                    sql.AppendFormat("{0} EVENT_SEQ_NO = {1}EVENT_SEQ_NO ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, eventSeqNo_));
                }
                else
                    sql.AppendFormat("{0} EVENT_SEQ_NO IS NULL ", cmdWhere, ParameterPrefix);
            }
         
            cmd.CommandText = sql.ToString();

			// The ExecuteScalar result is converted through its string form, so the count parses
			// the same way whether the provider returns int, long or decimal for COUNT(*).
			count = Int32.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();
			
			return count;
		}

        /// <summary>
        /// Returns one row by exact key. newObj starts as a placeholder that holds only the
        /// requested key. If a row matches, it is replaced by a fully loaded object; otherwise the
        /// placeholder is returned as is. A miss therefore still returns a non-null object.
        /// </summary>
        public QUOTE_LINE_BILLING Load(string quoteId_, decimal? quoteLineNo_, decimal? eventSeqNo_)
		{
			
			QUOTE_LINE_BILLING newObj = new QUOTE_LINE_BILLING(Database);
			// These assignments go through the properties, but the key setters do not call
			// NotifyChanged, so the placeholder gets its key without any change notification.
			newObj.QUOTE_ID = quoteId_;
			newObj.QUOTE_LINE_NO = quoteLineNo_;
			newObj.EVENT_SEQ_NO = eventSeqNo_;
			System.Data.IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			// The column list starts with QUOTE_ID without a leading comma and puts a comma before
			// every other column. The list is therefore well formed when QUOTE_ID is in the
			// schema. LoadBy, LoadLike and the INSERT use the same pattern.
			sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) sql.Append("QUOTE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) sql.Append(",QUOTE_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO")) sql.Append(",EVENT_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT")) sql.Append(",BILL_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT")) sql.Append(",BILL_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT")) sql.Append(",REV_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT")) sql.Append(",REV_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID")) sql.Append(",MILESTONE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE")) sql.Append(",EVENT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) sql.Append(",REV_GL_ACCT_ID ");
            sql.Append("FROM QUOTE_LINE_BILLING ");

            FieldObjectDefinition fieldDef;
            string cmdWhere = string.Empty;

            // The WHERE clause follows SelectCount's rules. Each key column in the schema adds a
            // condition, a null key value becomes IS NULL, and cmdWhere switches from WHERE to AND
            // after the first condition.
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["QUOTE_ID"];
                if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                if (quoteId_ != null)
                {
                    sql.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, quoteId_));
                }
                else
                    sql.AppendFormat("{0} QUOTE_ID IS NULL ", cmdWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
                if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                if (quoteLineNo_.HasValue)
                {
                    sql.AppendFormat("{0} QUOTE_LINE_NO = {1}QUOTE_LINE_NO ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, quoteLineNo_));
                }
                else
                    sql.AppendFormat("{0} QUOTE_LINE_NO IS NULL ", cmdWhere, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["EVENT_SEQ_NO"];
                if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                if (eventSeqNo_.HasValue)
                {
                    sql.AppendFormat("{0} EVENT_SEQ_NO = {1}EVENT_SEQ_NO ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, eventSeqNo_));
                }
                else
                    sql.AppendFormat("{0} EVENT_SEQ_NO IS NULL ", cmdWhere, ParameterPrefix);
            }
         
			cmd.CommandText = sql.ToString();

			// The reader is wrapped in using, so it is disposed even if mapping a column throws.
			// The command is disposed only after the block ends.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// A new object is built for each row instead of filling newObj, so the
					// placeholder's key values and state do not carry over into the loaded result.
					QUOTE_LINE_BILLING tempQUOTE_LINE_BILLING = new QUOTE_LINE_BILLING(Database);
					// Sets the freshly read object's state to Unchanged relative to the row it
					// came from, instead of the state its constructor gave it.
					tempQUOTE_LINE_BILLING._DataElementState = DataRowState.Unchanged;
                    // Each column is read only when the schema holds it, which mirrors the SELECT
                    // list. The reader is never asked for a column the SELECT did not return.
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) 
                    {
                        // DBNull is tested first and mapped to null. Only non-null values go
                        // through ConvertType, which receives the value, the value's runtime type
                        // and the field's type; its result is cast to that field type.
                        if (reader["QUOTE_ID"] == DBNull.Value)
					        tempQUOTE_LINE_BILLING._QUOTE_ID = null;
                        else
					        tempQUOTE_LINE_BILLING._QUOTE_ID = (string)ConvertType(reader["QUOTE_ID"], reader["QUOTE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) 
                    {
                        // Key parts are read back from the row as well, so the loaded object
                        // carries the key values as the database stores them.
                        if (reader["QUOTE_LINE_NO"] == DBNull.Value)
					        tempQUOTE_LINE_BILLING._QUOTE_LINE_NO = null;
                        else
					        tempQUOTE_LINE_BILLING._QUOTE_LINE_NO = (decimal?)ConvertType(reader["QUOTE_LINE_NO"], reader["QUOTE_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO")) 
                    {
                        if (reader["EVENT_SEQ_NO"] == DBNull.Value)
					        tempQUOTE_LINE_BILLING._EVENT_SEQ_NO = null;
                        else
					        tempQUOTE_LINE_BILLING._EVENT_SEQ_NO = (decimal?)ConvertType(reader["EVENT_SEQ_NO"], reader["EVENT_SEQ_NO"].GetType(), typeof(decimal?));
                    }
                    // Non-key columns are mapped the same way. The fields are written directly, so
                    // loading a row calls no NotifyChanged.
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
                    {
                        if (reader["DESCRIPTION"] == DBNull.Value)
					        tempQUOTE_LINE_BILLING._DESCRIPTION = null;
                        else
					        tempQUOTE_LINE_BILLING._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT")) 
                    {
                        if (reader["BILL_AMOUNT"] == DBNull.Value)
					        tempQUOTE_LINE_BILLING._BILL_AMOUNT = null;
                        else
					        tempQUOTE_LINE_BILLING._BILL_AMOUNT = (decimal?)ConvertType(reader["BILL_AMOUNT"], reader["BILL_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT")) 
                    {
                        if (reader["BILL_PERCENT"] == DBNull.Value)
					        tempQUOTE_LINE_BILLING._BILL_PERCENT = null;
                        else
					        tempQUOTE_LINE_BILLING._BILL_PERCENT = (decimal?)ConvertType(reader["BILL_PERCENT"], reader["BILL_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT")) 
                    {
                        if (reader["REV_AMOUNT"] == DBNull.Value)
					        tempQUOTE_LINE_BILLING._REV_AMOUNT = null;
                        else
					        tempQUOTE_LINE_BILLING._REV_AMOUNT = (decimal?)ConvertType(reader["REV_AMOUNT"], reader["REV_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT")) 
                    {
                        if (reader["REV_PERCENT"] == DBNull.Value)
					        tempQUOTE_LINE_BILLING._REV_PERCENT = null;
                        else
					        tempQUOTE_LINE_BILLING._REV_PERCENT = (decimal?)ConvertType(reader["REV_PERCENT"], reader["REV_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID")) 
                    {
                        if (reader["MILESTONE_ID"] == DBNull.Value)
					        tempQUOTE_LINE_BILLING._MILESTONE_ID = null;
                        else
					        tempQUOTE_LINE_BILLING._MILESTONE_ID = (string)ConvertType(reader["MILESTONE_ID"], reader["MILESTONE_ID"].GetType(), typeof(string));
                    }
                    // Date columns use the same DBNull test, then ConvertType with
                    // typeof(DateTime?) as the target.
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE")) 
                    {
                        if (reader["EVENT_DATE"] == DBNull.Value)
					        tempQUOTE_LINE_BILLING._EVENT_DATE = null;
                        else
					        tempQUOTE_LINE_BILLING._EVENT_DATE = (DateTime?)ConvertType(reader["EVENT_DATE"], reader["EVENT_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value)
					        tempQUOTE_LINE_BILLING._CREATE_DATE = null;
                        else
					        tempQUOTE_LINE_BILLING._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
                    {
                        if (reader["USER_ID"] == DBNull.Value)
					        tempQUOTE_LINE_BILLING._USER_ID = null;
                        else
					        tempQUOTE_LINE_BILLING._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) 
                    {
                        if (reader["REV_GL_ACCT_ID"] == DBNull.Value)
					        tempQUOTE_LINE_BILLING._REV_GL_ACCT_ID = null;
                        else
					        tempQUOTE_LINE_BILLING._REV_GL_ACCT_ID = (string)ConvertType(reader["REV_GL_ACCT_ID"], reader["REV_GL_ACCT_ID"].GetType(), typeof(string));
                    }

					// Only the first row is used: it replaces the placeholder, and break leaves
					// the loop, so any further rows with the same key are ignored.
					newObj = tempQUOTE_LINE_BILLING;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();

            // Both events receive newObj, which is the loaded row, or the placeholder when nothing
            // matched. OnLoadEvent fires before OnSingleLoadEvent.
            if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(newObj, new EventArgs());
			return newObj;

		}

		/// <summary>
		/// This is the untyped entry point. The object is cast to QUOTE_LINE_BILLING, so any other
		/// type throws InvalidCastException. A null dataObj passes the cast but fails when LoadBy
		/// reads its properties. The typed list is copied into an ArrayList, and SQLAppend is
		/// passed on as the extra WHERE fragment.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			var result = LoadBy((QUOTE_LINE_BILLING)dataObj, SQLAppend);
			
			return new ArrayList(result);
		}

        /// <summary>
        /// This overload adds no extra SQL fragment.
        /// </summary>
        public List<QUOTE_LINE_BILLING> LoadBy(QUOTE_LINE_BILLING dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each column that is in the schema and has a non-null value on dataObj
        /// adds an equality test, and null properties add nothing. Example: a dataObj with QUOTE_ID
        /// "Q1" and BILL_PERCENT 50, all else null, gives WHERE QUOTE_ID = pQUOTE_ID AND
        /// BILL_PERCENT = pBILL_PERCENT. An all-null dataObj with no appendSqlWhere selects every
        /// row of the table.
        /// </summary>
        public List<QUOTE_LINE_BILLING> LoadBy(QUOTE_LINE_BILLING dataObj, string appendSqlWhere)
		{
            
			IDbCommand cmd = CreateNewCommand;
			List<QUOTE_LINE_BILLING> resultList = new List<QUOTE_LINE_BILLING>();

            StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) sql.Append("QUOTE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) sql.Append(",QUOTE_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO")) sql.Append(",EVENT_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT")) sql.Append(",BILL_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT")) sql.Append(",BILL_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT")) sql.Append(",REV_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT")) sql.Append(",REV_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID")) sql.Append(",MILESTONE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE")) sql.Append(",EVENT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) sql.Append(",REV_GL_ACCT_ID ");
            sql.Append("FROM QUOTE_LINE_BILLING ");

            FieldObjectDefinition fieldDef;
            string cmdWhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["QUOTE_ID"];
                if (dataObj.QUOTE_ID != null)
                {
                    // Here cmdWhere advances only inside the non-null branch, because a skipped
                    // column must not use up the WHERE keyword. In Load and SelectCount it
                    // advances for every key column in the schema, because each one emits a
                    // condition.
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.QUOTE_ID));
                }
            }

            // Key parts are optional filters here. Setting only QUOTE_LINE_NO, for instance,
            // returns that line number across every quote.
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
                if (dataObj.QUOTE_LINE_NO.HasValue)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} QUOTE_LINE_NO = {1}QUOTE_LINE_NO ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.QUOTE_LINE_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["EVENT_SEQ_NO"];
                if (dataObj.EVENT_SEQ_NO.HasValue)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} EVENT_SEQ_NO = {1}EVENT_SEQ_NO ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EVENT_SEQ_NO));
                }
            }

            // Non-key columns act as filters the same way as keys. Searching by DESCRIPTION alone
            // is an exact text match on that column.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT"))
            {
                fieldDef = _TableObjectSchema.Fields["BILL_AMOUNT"];
                // HasValue is the null test for the decimal? and DateTime? columns, and != null is
                // the test for the strings. Either way, only set values become conditions.
                if (dataObj.BILL_AMOUNT.HasValue)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} BILL_AMOUNT = {1}BILL_AMOUNT ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BILL_AMOUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT"))
            {
                fieldDef = _TableObjectSchema.Fields["BILL_PERCENT"];
                if (dataObj.BILL_PERCENT.HasValue)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} BILL_PERCENT = {1}BILL_PERCENT ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BILL_PERCENT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT"))
            {
                fieldDef = _TableObjectSchema.Fields["REV_AMOUNT"];
                if (dataObj.REV_AMOUNT.HasValue)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} REV_AMOUNT = {1}REV_AMOUNT ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.REV_AMOUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT"))
            {
                fieldDef = _TableObjectSchema.Fields["REV_PERCENT"];
                if (dataObj.REV_PERCENT.HasValue)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} REV_PERCENT = {1}REV_PERCENT ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.REV_PERCENT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["MILESTONE_ID"];
                if (dataObj.MILESTONE_ID != null)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} MILESTONE_ID = {1}MILESTONE_ID ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MILESTONE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["EVENT_DATE"];
                if (dataObj.EVENT_DATE.HasValue)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} EVENT_DATE = {1}EVENT_DATE ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EVENT_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} USER_ID = {1}USER_ID ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["REV_GL_ACCT_ID"];
                if (dataObj.REV_GL_ACCT_ID != null)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} REV_GL_ACCT_ID = {1}REV_GL_ACCT_ID ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.REV_GL_ACCT_ID));
                }
            }


            // appendSqlWhere is inserted as text after the generated conditions, with WHERE or AND
            // placed in front, so the fragment should hold only a condition and no WHERE of its
            // own. Example: with all properties null, "BILL_AMOUNT > 0" gives … FROM
            // QUOTE_LINE_BILLING WHERE BILL_AMOUNT > 0. With QUOTE_ID set, it gives … WHERE
            // QUOTE_ID = pQUOTE_ID AND BILL_AMOUNT > 0. Values inside the fragment are part of the
            // text, not command parameters.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                // AND binds more tightly than OR in SQL, so a fragment such as "A OR B" yields "…
                // AND A OR B". The earlier conditions then apply only to A unless the caller adds
                // parentheses.
                sql.AppendFormat("{0} {1} ", cmdWhere, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();

			// Unlike Load, every row is mapped and kept. No ORDER BY is added, so the list follows
			// whatever order the database returns.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					QUOTE_LINE_BILLING tempQUOTE_LINE_BILLING = new QUOTE_LINE_BILLING(Database);
					tempQUOTE_LINE_BILLING._DataElementState = DataRowState.Unchanged;
                    // Row mapping matches Load: a column is read only when the schema holds it,
                    // DBNull becomes null, and the fields are set directly.
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) 
                    {
                        if (reader["QUOTE_ID"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._QUOTE_ID = null;
                        else
                            tempQUOTE_LINE_BILLING._QUOTE_ID = (string)ConvertType(reader["QUOTE_ID"], reader["QUOTE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) 
                    {
                        if (reader["QUOTE_LINE_NO"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._QUOTE_LINE_NO = null;
                        else
                            tempQUOTE_LINE_BILLING._QUOTE_LINE_NO = (decimal?)ConvertType(reader["QUOTE_LINE_NO"], reader["QUOTE_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO")) 
                    {
                        if (reader["EVENT_SEQ_NO"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._EVENT_SEQ_NO = null;
                        else
                            tempQUOTE_LINE_BILLING._EVENT_SEQ_NO = (decimal?)ConvertType(reader["EVENT_SEQ_NO"], reader["EVENT_SEQ_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
                    {
                        if (reader["DESCRIPTION"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._DESCRIPTION = null;
                        else
                            tempQUOTE_LINE_BILLING._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT")) 
                    {
                        if (reader["BILL_AMOUNT"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._BILL_AMOUNT = null;
                        else
                            tempQUOTE_LINE_BILLING._BILL_AMOUNT = (decimal?)ConvertType(reader["BILL_AMOUNT"], reader["BILL_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT")) 
                    {
                        if (reader["BILL_PERCENT"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._BILL_PERCENT = null;
                        else
                            tempQUOTE_LINE_BILLING._BILL_PERCENT = (decimal?)ConvertType(reader["BILL_PERCENT"], reader["BILL_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT")) 
                    {
                        if (reader["REV_AMOUNT"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._REV_AMOUNT = null;
                        else
                            tempQUOTE_LINE_BILLING._REV_AMOUNT = (decimal?)ConvertType(reader["REV_AMOUNT"], reader["REV_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT")) 
                    {
                        if (reader["REV_PERCENT"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._REV_PERCENT = null;
                        else
                            tempQUOTE_LINE_BILLING._REV_PERCENT = (decimal?)ConvertType(reader["REV_PERCENT"], reader["REV_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID")) 
                    {
                        if (reader["MILESTONE_ID"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._MILESTONE_ID = null;
                        else
                            tempQUOTE_LINE_BILLING._MILESTONE_ID = (string)ConvertType(reader["MILESTONE_ID"], reader["MILESTONE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE")) 
                    {
                        if (reader["EVENT_DATE"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._EVENT_DATE = null;
                        else
                            tempQUOTE_LINE_BILLING._EVENT_DATE = (DateTime?)ConvertType(reader["EVENT_DATE"], reader["EVENT_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._CREATE_DATE = null;
                        else
                            tempQUOTE_LINE_BILLING._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
                    {
                        if (reader["USER_ID"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._USER_ID = null;
                        else
                            tempQUOTE_LINE_BILLING._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) 
                    {
                        if (reader["REV_GL_ACCT_ID"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._REV_GL_ACCT_ID = null;
                        else
                            tempQUOTE_LINE_BILLING._REV_GL_ACCT_ID = (string)ConvertType(reader["REV_GL_ACCT_ID"], reader["REV_GL_ACCT_ID"].GetType(), typeof(string));
                    } 
                    // The object is added to the list before OnLoadEvent fires for it. The event
                    // runs while the reader is still open, before the next row is read.
                    resultList.Add(tempQUOTE_LINE_BILLING);
                    if (OnLoadEvent != null) OnLoadEvent(tempQUOTE_LINE_BILLING, new EventArgs());
				}
				reader.Close();
			}

			cmd.Dispose();

            // This event fires after the reader and command are closed, with the list itself as
            // sender. The same list is then returned, so a handler that changes it changes this
            // method's result.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultList, new EventArgs());
			return resultList;
		}

        /// <summary>
        /// This is the untyped counterpart of LoadLike, with the same cast and ArrayList copy as
        /// LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            var result = LoadLike((QUOTE_LINE_BILLING)dataObj, SQLAppend);

            return new ArrayList(result);
        }

        
        /// <summary>
        /// This overload adds no extra SQL fragment.
        /// </summary>
        public List<QUOTE_LINE_BILLING> LoadLike(QUOTE_LINE_BILLING dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same shape as LoadBy, but every condition uses LIKE, including the numeric and date
        /// columns. No wildcards are added, so the caller puts them in the values. For example,
        /// DESCRIPTION "Dep%" matches descriptions starting with "Dep", while a value without % or
        /// _ works as a plain text match.
        /// </summary>
        public List<QUOTE_LINE_BILLING> LoadLike(QUOTE_LINE_BILLING dataObj, string appendSqlWhere)
        {
            
			IDbCommand cmd = CreateNewCommand;
			List<QUOTE_LINE_BILLING> resultList = new List<QUOTE_LINE_BILLING>();

            StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) sql.Append("QUOTE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) sql.Append(",QUOTE_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO")) sql.Append(",EVENT_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT")) sql.Append(",BILL_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT")) sql.Append(",BILL_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT")) sql.Append(",REV_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT")) sql.Append(",REV_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID")) sql.Append(",MILESTONE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE")) sql.Append(",EVENT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) sql.Append(",REV_GL_ACCT_ID ");
            sql.Append("FROM QUOTE_LINE_BILLING ");

            FieldObjectDefinition fieldDef;
            string cmdWhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["QUOTE_ID"];
                if (dataObj.QUOTE_ID != null)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    // The parameter carries dataObj's value unchanged, so any % or _ in the search
                    // string acts as a wildcard.
                    sql.AppendFormat("{0} QUOTE_ID LIKE {1}QUOTE_ID ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.QUOTE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
                if (dataObj.QUOTE_LINE_NO.HasValue)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    // Numeric key parts also use LIKE. The pattern applies to the parameter value
                    // that GetParameter builds for this field.
                    sql.AppendFormat("{0} QUOTE_LINE_NO LIKE {1}QUOTE_LINE_NO ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.QUOTE_LINE_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["EVENT_SEQ_NO"];
                if (dataObj.EVENT_SEQ_NO.HasValue)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} EVENT_SEQ_NO LIKE {1}EVENT_SEQ_NO ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EVENT_SEQ_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT"))
            {
                fieldDef = _TableObjectSchema.Fields["BILL_AMOUNT"];
                if (dataObj.BILL_AMOUNT.HasValue)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} BILL_AMOUNT LIKE {1}BILL_AMOUNT ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BILL_AMOUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT"))
            {
                fieldDef = _TableObjectSchema.Fields["BILL_PERCENT"];
                if (dataObj.BILL_PERCENT.HasValue)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} BILL_PERCENT LIKE {1}BILL_PERCENT ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BILL_PERCENT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT"))
            {
                fieldDef = _TableObjectSchema.Fields["REV_AMOUNT"];
                if (dataObj.REV_AMOUNT.HasValue)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} REV_AMOUNT LIKE {1}REV_AMOUNT ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.REV_AMOUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT"))
            {
                fieldDef = _TableObjectSchema.Fields["REV_PERCENT"];
                if (dataObj.REV_PERCENT.HasValue)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} REV_PERCENT LIKE {1}REV_PERCENT ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.REV_PERCENT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["MILESTONE_ID"];
                if (dataObj.MILESTONE_ID != null)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} MILESTONE_ID LIKE {1}MILESTONE_ID ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MILESTONE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["EVENT_DATE"];
                if (dataObj.EVENT_DATE.HasValue)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} EVENT_DATE LIKE {1}EVENT_DATE ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EVENT_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["REV_GL_ACCT_ID"];
                if (dataObj.REV_GL_ACCT_ID != null)
                {
                    if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                    sql.AppendFormat("{0} REV_GL_ACCT_ID LIKE {1}REV_GL_ACCT_ID ", cmdWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.REV_GL_ACCT_ID));
                }
            }


            // This uses the same text-fragment rule as LoadBy, joined with AND after the LIKE
            // conditions.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if(cmdWhere == string.Empty) cmdWhere = "WHERE"; else cmdWhere = "AND";
                sql.AppendFormat("{0} {1} ", cmdWhere, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();

			// The rows are mapped exactly as in LoadBy. Each object is marked Unchanged, added to
			// the list, and then announced through OnLoadEvent.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					QUOTE_LINE_BILLING tempQUOTE_LINE_BILLING = new QUOTE_LINE_BILLING(Database);
					tempQUOTE_LINE_BILLING._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) 
                    {
                        if (reader["QUOTE_ID"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._QUOTE_ID = null;
                        else
                            tempQUOTE_LINE_BILLING._QUOTE_ID = (string)ConvertType(reader["QUOTE_ID"], reader["QUOTE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) 
                    {
                        if (reader["QUOTE_LINE_NO"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._QUOTE_LINE_NO = null;
                        else
                            tempQUOTE_LINE_BILLING._QUOTE_LINE_NO = (decimal?)ConvertType(reader["QUOTE_LINE_NO"], reader["QUOTE_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO")) 
                    {
                        if (reader["EVENT_SEQ_NO"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._EVENT_SEQ_NO = null;
                        else
                            tempQUOTE_LINE_BILLING._EVENT_SEQ_NO = (decimal?)ConvertType(reader["EVENT_SEQ_NO"], reader["EVENT_SEQ_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
                    {
                        if (reader["DESCRIPTION"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._DESCRIPTION = null;
                        else
                            tempQUOTE_LINE_BILLING._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT")) 
                    {
                        if (reader["BILL_AMOUNT"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._BILL_AMOUNT = null;
                        else
                            tempQUOTE_LINE_BILLING._BILL_AMOUNT = (decimal?)ConvertType(reader["BILL_AMOUNT"], reader["BILL_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT")) 
                    {
                        if (reader["BILL_PERCENT"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._BILL_PERCENT = null;
                        else
                            tempQUOTE_LINE_BILLING._BILL_PERCENT = (decimal?)ConvertType(reader["BILL_PERCENT"], reader["BILL_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT")) 
                    {
                        if (reader["REV_AMOUNT"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._REV_AMOUNT = null;
                        else
                            tempQUOTE_LINE_BILLING._REV_AMOUNT = (decimal?)ConvertType(reader["REV_AMOUNT"], reader["REV_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT")) 
                    {
                        if (reader["REV_PERCENT"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._REV_PERCENT = null;
                        else
                            tempQUOTE_LINE_BILLING._REV_PERCENT = (decimal?)ConvertType(reader["REV_PERCENT"], reader["REV_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID")) 
                    {
                        if (reader["MILESTONE_ID"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._MILESTONE_ID = null;
                        else
                            tempQUOTE_LINE_BILLING._MILESTONE_ID = (string)ConvertType(reader["MILESTONE_ID"], reader["MILESTONE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE")) 
                    {
                        if (reader["EVENT_DATE"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._EVENT_DATE = null;
                        else
                            tempQUOTE_LINE_BILLING._EVENT_DATE = (DateTime?)ConvertType(reader["EVENT_DATE"], reader["EVENT_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._CREATE_DATE = null;
                        else
                            tempQUOTE_LINE_BILLING._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
                    {
                        if (reader["USER_ID"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._USER_ID = null;
                        else
                            tempQUOTE_LINE_BILLING._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) 
                    {
                        if (reader["REV_GL_ACCT_ID"] == DBNull.Value)
                            tempQUOTE_LINE_BILLING._REV_GL_ACCT_ID = null;
                        else
                            tempQUOTE_LINE_BILLING._REV_GL_ACCT_ID = (string)ConvertType(reader["REV_GL_ACCT_ID"], reader["REV_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    resultList.Add(tempQUOTE_LINE_BILLING);
                    if (OnLoadEvent != null) OnLoadEvent(tempQUOTE_LINE_BILLING, new EventArgs());
				}
				reader.Close();
			}

			cmd.Dispose();

            // The whole list is announced once after reading finishes, as in LoadBy, including
            // when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultList, new EventArgs());
			return resultList;
        }

        #region SQL _QUOTE_LINE_BILLING
        /// <summary>
        /// _SQLDeleteRow - Deletes the row matching this object's key within the given transaction.
        /// This would be used if doing multiple updates within a transaction
        /// </summary>
        /// <param name="tx">System.Data.IDbTransaction</param>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // The transaction is stored on the shared Database before the command is created, and
            // it is not cleared, so it stays assigned on Database after this method returns.
            Database.Transaction = tx;
            System.Data.IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            // The DELETE targets one key. Its WHERE clause always has three conditions: QUOTE_ID
            // first with WHERE, then the other two with AND.
            sql.Append("DELETE ");
            sql.Append("FROM QUOTE_LINE_BILLING ");
            FieldObjectDefinition fieldDef;
            // Key values come straight from the fields, with no schema check as in the SELECT
            // statements, and a null part becomes IS NULL. Example: key ("Q1", 2, null) gives
            // DELETE FROM QUOTE_LINE_BILLING WHERE QUOTE_ID = pQUOTE_ID AND QUOTE_LINE_NO =
            // pQUOTE_LINE_NO AND EVENT_SEQ_NO IS NULL.
            if (_QUOTE_ID == null)
            {
                sql.Append("WHERE QUOTE_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE QUOTE_ID = {0}QUOTE_ID ", ParameterPrefix);
                // The schema is indexed directly here, so a non-null key value requires the schema
                // to contain that column.
                fieldDef = _TableObjectSchema.Fields["QUOTE_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _QUOTE_ID));
            }
            // A missing QUOTE_LINE_NO produces IS NULL, so a row stored with a NULL in this key
            // part can still be matched and deleted.
            if (_QUOTE_LINE_NO == null || !_QUOTE_LINE_NO.HasValue)
            {
                sql.Append("AND QUOTE_LINE_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND QUOTE_LINE_NO = {0}QUOTE_LINE_NO ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
                cmd.Parameters.Add(GetParameter(fieldDef, _QUOTE_LINE_NO));
            }
            if (_EVENT_SEQ_NO == null || !_EVENT_SEQ_NO.HasValue)
            {
                sql.Append("AND EVENT_SEQ_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND EVENT_SEQ_NO = {0}EVENT_SEQ_NO ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["EVENT_SEQ_NO"];
                cmd.Parameters.Add(GetParameter(fieldDef, _EVENT_SEQ_NO));
            }

            cmd.CommandText = sql.ToString();
            // The affected-row count is discarded, so deleting a key that no longer exists
            // completes without any signal.
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        }
        /// <summary>
        /// _SQLUpdateRow - Updates the row matching this object's key within the given transaction.
        /// This would be used if doing multiple updates within a transaction
        /// </summary>
        /// <param name="tx">System.Data.IDbTransaction</param>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            // The transaction is handled as in _SQLDeleteRow: it is assigned to Database before
            // the command is created and left assigned afterwards.
            Database.Transaction = tx;
            System.Data.IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            // Only the ten non-key columns can appear in SET, and the key columns appear only in
            // WHERE, so this statement cannot change a row's key.
            sql.Append("UPDATE QUOTE_LINE_BILLING ");

            FieldObjectDefinition fieldDef;
            // columnWritten becomes true once a SET item has been written. Every later
            // item then uses a comma instead of SET.
            bool columnWritten; columnWritten = false;
            // A column is written when it is in the schema and not listed in DNUFields. The
            // current field value is sent whether or not it changed, and null values are passed to
            // GetParameter too. Example: with CREATE_DATE and USER_ID in DNUFields, the SET list
            // is DESCRIPTION, BILL_AMOUNT, BILL_PERCENT, REV_AMOUNT, REV_PERCENT, MILESTONE_ID,
            // EVENT_DATE, REV_GL_ACCT_ID.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                // Format argument 0 is the prefix and argument 1 the separator, the reverse of the
                // order in the SELECT methods. columnWritten picks SET for the first included
                // column and a comma for the rest.
                sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
                // Parameters are added in the same order as their placeholders in the text, and
                // the WHERE parameters follow all SET ones. Keep this order when adding a column,
                // so the command stays consistent for providers that bind parameters by position.
                cmd.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT") && !DNUFields.Contains("BILL_AMOUNT"))
            {
                fieldDef = _TableObjectSchema.Fields["BILL_AMOUNT"];
                sql.AppendFormat("{1} BILL_AMOUNT = {0}BILL_AMOUNT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _BILL_AMOUNT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT") && !DNUFields.Contains("BILL_PERCENT"))
            {
                fieldDef = _TableObjectSchema.Fields["BILL_PERCENT"];
                sql.AppendFormat("{1} BILL_PERCENT = {0}BILL_PERCENT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _BILL_PERCENT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT") && !DNUFields.Contains("REV_AMOUNT"))
            {
                fieldDef = _TableObjectSchema.Fields["REV_AMOUNT"];
                sql.AppendFormat("{1} REV_AMOUNT = {0}REV_AMOUNT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _REV_AMOUNT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT") && !DNUFields.Contains("REV_PERCENT"))
            {
                fieldDef = _TableObjectSchema.Fields["REV_PERCENT"];
                sql.AppendFormat("{1} REV_PERCENT = {0}REV_PERCENT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _REV_PERCENT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID") && !DNUFields.Contains("MILESTONE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["MILESTONE_ID"];
                sql.AppendFormat("{1} MILESTONE_ID = {0}MILESTONE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _MILESTONE_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE") && !DNUFields.Contains("EVENT_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["EVENT_DATE"];
                sql.AppendFormat("{1} EVENT_DATE = {0}EVENT_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _EVENT_DATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                sql.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _USER_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID") && !DNUFields.Contains("REV_GL_ACCT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["REV_GL_ACCT_ID"];
                sql.AppendFormat("{1} REV_GL_ACCT_ID = {0}REV_GL_ACCT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _REV_GL_ACCT_ID));
                columnWritten = true;
            }
            // The WHERE clause is built as in _SQLDeleteRow, from the key fields, with a null part
            // becoming IS NULL. Example: key ("Q1", 2, 5) with only DESCRIPTION writable gives
            // UPDATE QUOTE_LINE_BILLING SET DESCRIPTION = pDESCRIPTION WHERE QUOTE_ID = pQUOTE_ID
            // AND QUOTE_LINE_NO = pQUOTE_LINE_NO AND EVENT_SEQ_NO = pEVENT_SEQ_NO.
            if (_QUOTE_ID == null)
            {
                sql.Append("WHERE QUOTE_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE QUOTE_ID = {0}QUOTE_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["QUOTE_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _QUOTE_ID));
            }
            if (_QUOTE_LINE_NO == null || !_QUOTE_LINE_NO.HasValue)
            {
                sql.Append("AND QUOTE_LINE_NO IS NULL ");
            }
            else
            {
                // Each non-null key part adds its parameter after all the SET parameters, in key
                // order.
                sql.AppendFormat("AND QUOTE_LINE_NO = {0}QUOTE_LINE_NO ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
                cmd.Parameters.Add(GetParameter(fieldDef, _QUOTE_LINE_NO));
            }
            if (_EVENT_SEQ_NO == null || !_EVENT_SEQ_NO.HasValue)
            {
                sql.Append("AND EVENT_SEQ_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND EVENT_SEQ_NO = {0}EVENT_SEQ_NO ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["EVENT_SEQ_NO"];
                cmd.Parameters.Add(GetParameter(fieldDef, _EVENT_SEQ_NO));
            }

            cmd.CommandText = sql.ToString();
            // As with delete, the affected-row count is not checked. Updating a key with no
            // matching row writes nothing and raises no error from this method.
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        }
        /// <summary>
        /// _SQLInsertRow - Inserts this object as a new row within the given transaction.
        /// This would be used if doing multiple updates within a transaction
        /// </summary>
        /// <param name="tx">System.Data.IDbTransaction</param>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            // The transaction is handled as in the other two write methods.
            Database.Transaction = tx;
            System.Data.IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            // The column list and the VALUES list are gated by identical ContainsKey checks in the
            // same order, so each listed column lines up with its placeholder and parameter.
            // Example: a schema without MILESTONE_ID drops it from both lists, leaving twelve
            // columns and twelve parameters.
            sql.Append("INSERT INTO QUOTE_LINE_BILLING ( ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) sql.Append("QUOTE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) sql.Append(",QUOTE_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO")) sql.Append(",EVENT_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT")) sql.Append(",BILL_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT")) sql.Append(",BILL_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT")) sql.Append(",REV_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT")) sql.Append(",REV_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID")) sql.Append(",MILESTONE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE")) sql.Append(",EVENT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID")) sql.Append(",REV_GL_ACCT_ID ");
            sql.Append(") ");
            sql.Append("VALUES ( ");
            FieldObjectDefinition fieldDef;
            // Every schema column is inserted, keys included, from the fields as they stand.
            // DNUFields is not consulted here, unlike in _SQLUpdateRow, and null values are still
            // passed to GetParameter.
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["QUOTE_ID"];
                // The first placeholder has no comma and every later one starts with ", ",
                // matching the comma rule of the column list.
                sql.AppendFormat(" {0}QUOTE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _QUOTE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
                sql.AppendFormat(", {0}QUOTE_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _QUOTE_LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_SEQ_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["EVENT_SEQ_NO"];
                sql.AppendFormat(", {0}EVENT_SEQ_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _EVENT_SEQ_NO));
            }
            // The non-key values follow the keys in the same column order as the list above; a new
            // column must be added at the same position in both lists.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BILL_AMOUNT"))
            {
                fieldDef = _TableObjectSchema.Fields["BILL_AMOUNT"];
                sql.AppendFormat(", {0}BILL_AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _BILL_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BILL_PERCENT"))
            {
                fieldDef = _TableObjectSchema.Fields["BILL_PERCENT"];
                sql.AppendFormat(", {0}BILL_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _BILL_PERCENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REV_AMOUNT"))
            {
                fieldDef = _TableObjectSchema.Fields["REV_AMOUNT"];
                sql.AppendFormat(", {0}REV_AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _REV_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REV_PERCENT"))
            {
                fieldDef = _TableObjectSchema.Fields["REV_PERCENT"];
                sql.AppendFormat(", {0}REV_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _REV_PERCENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["MILESTONE_ID"];
                sql.AppendFormat(", {0}MILESTONE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _MILESTONE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["EVENT_DATE"];
                sql.AppendFormat(", {0}EVENT_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _EVENT_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                sql.AppendFormat(", {0}USER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _USER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REV_GL_ACCT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["REV_GL_ACCT_ID"];
                sql.AppendFormat(", {0}REV_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _REV_GL_ACCT_ID));
            }
            // This closes the VALUES list. The full statement reads INSERT INTO QUOTE_LINE_BILLING
            // ( columns ) VALUES ( placeholders ).
            sql.Append(")");
            cmd.CommandText = sql.ToString();
            // The inserted-row count is discarded. A failure reaches the caller only as an
            // exception from the provider, raised under the transaction set above.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion

        #endregion
    }

}
