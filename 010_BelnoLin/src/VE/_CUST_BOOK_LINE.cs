/*
 * Maps rows of the CUST_BOOK_LINE table to objects and back, one object per row, each row
 * identified by the three columns CUST_ORDER_ID, CUST_ORDER_LINE_NO and BOOK_DATE. Every query,
 * insert, update and delete is built as SQL text one column at a time, and a column takes part
 * only when _TableObjectSchema.Fields lists it, so the schema has to be loaded in the constructor
 * before any other member runs. Reads create new CUST_BOOK_LINE objects, fill their backing fields
 * straight from an IDataReader and mark them Unchanged. Writes take values from this object's
 * backing fields and bind each one as a command parameter. Static events let outside code watch
 * every save and load made through these methods, across all instances.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Holds one field per table column, exposes each as a nullable property, and supplies the
	/// key-based SQL that the overridden _SQLDeleteRow, _SQLUpdateRow and _SQLInsertRow run inside
	/// a transaction passed to them. The class is abstract, so it is only used through a derived
	/// type. The loaders here create objects of the CUST_BOOK_LINE type through its one-argument
	/// constructor.
	/// </summary>
	public abstract class _CUST_BOOK_LINE : BelnoLin.AllObjects.BaseDomainObject
	{
        #region Variables
        #region Private Variables
        /// <summary>
        /// First key column. _SQLUpdateRow and _SQLDeleteRow read this field directly and turn a
        /// null into CUST_ORDER_ID IS NULL rather than dropping the condition. A row object whose
        /// key was never set can therefore still match stored rows that have a null key.
        /// </summary>
        internal string _CUST_ORDER_ID;
        /// <summary>
        /// Second key column. The loaders fill it through ConvertType with decimal? as the target
        /// type and then cast the result. Whatever ConvertType returns must therefore unbox to
        /// decimal?, or the cast throws InvalidCastException.
        /// </summary>
        internal decimal? _CUST_ORDER_LINE_NO;
        /// <summary>
        /// Third key column. Every keyed statement binds the full DateTime, so the date alone is
        /// not enough to match. A stored value with a time of day only equals a parameter that
        /// carries that same time, as the database compares them.
        /// </summary>
        internal DateTime? _BOOK_DATE;
        /// <summary>
        /// From here on the fields hold non-key columns. Each one is written on every insert and on
        /// every update unless DNUFields names it. Each also becomes an optional filter in LoadBy
        /// and LoadLike when its value is not null.
        /// </summary>
        internal string _PART_ID;
        internal decimal? _ORDER_QTY;
        internal decimal? _USER_ORDER_QTY;
        internal DateTime? _DESIRED_SHIP_DATE;
        /// <summary>
        /// Stored and bound exactly as given. Nothing in this class scales between a percentage and
        /// a fraction, so a value of 5 stays 5 in the parameter.
        /// </summary>
        internal decimal? _TRADE_DISC_PERCENT;
        /// <summary>
        /// Nothing in this class treats this column specially. _SQLUpdateRow writes it back like
        /// any other column, so an update overwrites the stored value with whatever this field
        /// holds unless DNUFields lists CREATE_DATE.
        /// </summary>
        internal DateTime? _CREATE_DATE;
        internal string _USER_ID;
        internal decimal? _UNIT_PRICE;
        internal decimal? _EDI_BLANKET_QTY;
        internal string _EDI_RELEASE_NO;
        internal decimal? _EDI_ACCUM_SHIP_QTY;
        internal decimal? _EDI_ACCUM_FAB_QTY;
        internal decimal? _EDI_ACCUM_RAW_QTY;
        internal decimal? _EDI_ACCUM_SHIP_ADJ;
        internal decimal? _EDI_ACCUM_ORD_ADJ;
        internal DateTime? _EDI_LAST_SHIPDATE;
        internal decimal? _TOTAL_SHIPPED_QTY;
        internal decimal? _TOTAL_USR_SHIP_QTY;
        internal DateTime? _ACTUAL_SHIP_DATE;
        /// <summary>
        /// Last column in every generated column list. Each column after the first carries its own
        /// leading comma, so a new column can be appended after this one without touching the
        /// earlier entries.
        /// </summary>
        internal string _REVISION_ID;
        #endregion
        #region Public Properties
        /// <summary>
        /// Key property. Its setter, like those of the other two key properties, stores the value
        /// without calling NotifyChanged. _SQLUpdateRow and _SQLDeleteRow build their WHERE clause
        /// from the current key fields. Changing a key here and then saving therefore targets the
        /// row with the new key, not the row that was originally loaded.
        /// </summary>
        public string CUST_ORDER_ID
        {
            get { return this._CUST_ORDER_ID; }
            set { this._CUST_ORDER_ID = value; }
        }
        /// <summary>
        /// Setting null makes keyed statements look for CUST_ORDER_LINE_NO IS NULL. LoadBy and
        /// LoadLike instead drop the condition for this column entirely.
        /// </summary>
        public decimal? CUST_ORDER_LINE_NO
        {
            get { return this._CUST_ORDER_LINE_NO; }
            set { this._CUST_ORDER_LINE_NO = value; }
        }
        /// <summary>
        /// Load compares against this single value, not a range, so looking up a booking requires
        /// the exact stored DateTime.
        /// </summary>
        public DateTime? BOOK_DATE
        {
            get { return this._BOOK_DATE; }
            set { this._BOOK_DATE = value; }
        }
        /// <summary>
        /// First property whose setter calls NotifyChanged. Each such call passes the column name
        /// as a literal string, so renaming a column means changing that literal as well.
        /// </summary>
        public string PART_ID
        {
            get { return this._PART_ID; }
            set { this._PART_ID = value; NotifyChanged("PART_ID"); }
        }
        /// <summary>
        /// A null here skips the ORDER_QTY condition in LoadBy. An example object with only PART_ID
        /// set therefore matches rows whatever their quantity.
        /// </summary>
        public decimal? ORDER_QTY
        {
            get { return this._ORDER_QTY; }
            set { this._ORDER_QTY = value; NotifyChanged("ORDER_QTY"); }
        }
        public decimal? USER_ORDER_QTY
        {
            get { return this._USER_ORDER_QTY; }
            set { this._USER_ORDER_QTY = value; NotifyChanged("USER_ORDER_QTY"); }
        }
        public DateTime? DESIRED_SHIP_DATE
        {
            get { return this._DESIRED_SHIP_DATE; }
            set { this._DESIRED_SHIP_DATE = value; NotifyChanged("DESIRED_SHIP_DATE"); }
        }
        public decimal? TRADE_DISC_PERCENT
        {
            get { return this._TRADE_DISC_PERCENT; }
            set { this._TRADE_DISC_PERCENT = value; NotifyChanged("TRADE_DISC_PERCENT"); }
        }
        public DateTime? CREATE_DATE
        {
            get { return this._CREATE_DATE; }
            set { this._CREATE_DATE = value; NotifyChanged("CREATE_DATE"); }
        }
        public string USER_ID
        {
            get { return this._USER_ID; }
            set { this._USER_ID = value; NotifyChanged("USER_ID"); }
        }
        /// <summary>
        /// Assigning the same value again still calls NotifyChanged, because none of the setters
        /// compare the old value with the new one.
        /// </summary>
        public decimal? UNIT_PRICE
        {
            get { return this._UNIT_PRICE; }
            set { this._UNIT_PRICE = value; NotifyChanged("UNIT_PRICE"); }
        }
        public decimal? EDI_BLANKET_QTY
        {
            get { return this._EDI_BLANKET_QTY; }
            set { this._EDI_BLANKET_QTY = value; NotifyChanged("EDI_BLANKET_QTY"); }
        }
        /// <summary>
        /// A string column, so LoadLike can search it using wildcards written into the value.
        /// </summary>
        public string EDI_RELEASE_NO
        {
            get { return this._EDI_RELEASE_NO; }
            set { this._EDI_RELEASE_NO = value; NotifyChanged("EDI_RELEASE_NO"); }
        }
        public decimal? EDI_ACCUM_SHIP_QTY
        {
            get { return this._EDI_ACCUM_SHIP_QTY; }
            set { this._EDI_ACCUM_SHIP_QTY = value; NotifyChanged("EDI_ACCUM_SHIP_QTY"); }
        }
        public decimal? EDI_ACCUM_FAB_QTY
        {
            get { return this._EDI_ACCUM_FAB_QTY; }
            set { this._EDI_ACCUM_FAB_QTY = value; NotifyChanged("EDI_ACCUM_FAB_QTY"); }
        }
        public decimal? EDI_ACCUM_RAW_QTY
        {
            get { return this._EDI_ACCUM_RAW_QTY; }
            set { this._EDI_ACCUM_RAW_QTY = value; NotifyChanged("EDI_ACCUM_RAW_QTY"); }
        }
        public decimal? EDI_ACCUM_SHIP_ADJ
        {
            get { return this._EDI_ACCUM_SHIP_ADJ; }
            set { this._EDI_ACCUM_SHIP_ADJ = value; NotifyChanged("EDI_ACCUM_SHIP_ADJ"); }
        }
        public decimal? EDI_ACCUM_ORD_ADJ
        {
            get { return this._EDI_ACCUM_ORD_ADJ; }
            set { this._EDI_ACCUM_ORD_ADJ = value; NotifyChanged("EDI_ACCUM_ORD_ADJ"); }
        }
        public DateTime? EDI_LAST_SHIPDATE
        {
            get { return this._EDI_LAST_SHIPDATE; }
            set { this._EDI_LAST_SHIPDATE = value; NotifyChanged("EDI_LAST_SHIPDATE"); }
        }
        public decimal? TOTAL_SHIPPED_QTY
        {
            get { return this._TOTAL_SHIPPED_QTY; }
            set { this._TOTAL_SHIPPED_QTY = value; NotifyChanged("TOTAL_SHIPPED_QTY"); }
        }
        public decimal? TOTAL_USR_SHIP_QTY
        {
            get { return this._TOTAL_USR_SHIP_QTY; }
            set { this._TOTAL_USR_SHIP_QTY = value; NotifyChanged("TOTAL_USR_SHIP_QTY"); }
        }
        public DateTime? ACTUAL_SHIP_DATE
        {
            get { return this._ACTUAL_SHIP_DATE; }
            set { this._ACTUAL_SHIP_DATE = value; NotifyChanged("ACTUAL_SHIP_DATE"); }
        }
        public string REVISION_ID
        {
            get { return this._REVISION_ID; }
            set { this._REVISION_ID = value; NotifyChanged("REVISION_ID"); }
        }
        #endregion
            #endregion

        #region Constructors
        /// <summary>
        /// Takes the connection and, optionally, the three key values. A key passed as null leaves
        /// its field at the default null. The base constructor receives the strings CUST_BOOK_LINE
        /// and VE.
        /// </summary>
        public _CUST_BOOK_LINE(DatabaseConnection db, string custOrderId_, decimal? custOrderLineNo_, DateTime? bookDate_) :
			base("CUST_BOOK_LINE","VE")
		{
			// Database is assigned before LoadTableObjectSchema is called. The loaders later pass
			// this.Database to every object they create, so those objects share this connection.
			this.Database = db;
            // Called before the key fields are set and before any method that reads
            // _TableObjectSchema.Fields can run on this object.
            LoadTableObjectSchema();
            // Keys are written straight into the backing fields, so no NotifyChanged call is made
            // here. The null checks only skip assignments that would have left the default null
            // anyway.
            if (custOrderId_ != null) this._CUST_ORDER_ID = custOrderId_;
            // For a key passed as 3 the field becomes 3. For null it stays null, which the keyed
            // statements turn into CUST_ORDER_LINE_NO IS NULL.
            if (custOrderLineNo_.HasValue) this._CUST_ORDER_LINE_NO = custOrderLineNo_.Value;
            // A bookDate_ with a time part keeps that time, because nothing here truncates it to
            // the date.
            if (bookDate_.HasValue) this._BOOK_DATE = bookDate_.Value;
		}
        #endregion

        #region Events
        /// <summary>
        /// All five events are static, so a handler added once receives notifications from every
        /// instance and stays attached until it is removed. OnLoadEvent fires for each object
        /// produced by Load, LoadBy and LoadLike, with that object as the sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, after OnLoadEvent, with the returned object as the sender, whether
        /// or not a row was found.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after all rows have been read. The sender is
        /// the List of results, which may be empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by both Save overloads before base.Save runs, with this object as the sender. Any
        /// change a handler makes to the object is therefore already in place when base.Save is
        /// called.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised after base.Save returns. If base.Save throws, the exception passes through and
        /// this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Helper Methods
        /// <summary>
        /// This method should be used to determine saving mode (ADDED, MODIFIED etc.) manually.
        /// </summary>
        /// <param name="reEvaluateKeys">Use true if key field values changed or never been read from database.</param>
		public void Save(bool reEvaluateKeys)
		{
			// The key check runs only for objects in the Added or Modified state. Unchanged and
			// Deleted objects skip it and go straight to Save() with their state untouched.
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Counts stored rows that carry this object's current keys. An Added object whose
				// keys already exist gets a count of 1 and is switched to Modified. A Modified
				// object whose keys were changed to values not in the table gets 0 and is switched
				// to Added. A count above 1 also gives Modified.
				if(this.SelectCount(this.CUST_ORDER_ID,this.CUST_ORDER_LINE_NO,this.BOOK_DATE) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
            // Calls the parameterless Save of this class, so OnSaveEvent and OnAfterSaveEvent are
            // raised around base.Save here as well.
            this.Save();
		}

        #region Overrides
        /// <summary>
        /// Wraps base.Save between the two static events. Each event receives a new EventArgs, so
        /// handlers learn nothing beyond the sender.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Raises the same events as Save() and passes the given DataRowState through to base.Save
        /// unchanged. Unlike Save(bool), it makes no SelectCount query.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion
#endregion

        #region Public Methods
        /// <summary>
        /// Returns how many stored rows carry the given key triple, without loading them. Null
        /// arguments become IS NULL conditions rather than being skipped. For example, ('SO-1', 3,
        /// null) counts only the rows whose BOOK_DATE is null.
        /// </summary>
        public int SelectCount(string custOrderId_, decimal? custOrderLineNo_, DateTime? bookDate_)
		{
			// Creates a fresh command for each call and disposes it after the scalar has been
			// read.
			IDbCommand SelectCommand = CreateNewCommand;
			int nret = 0;
			StringBuilder SelectStatement = new StringBuilder();
			SelectStatement.Append("SELECT COUNT(*) ");
			SelectStatement.Append("FROM CUST_BOOK_LINE ");
			// Reused by each key block to hold the schema definition that GetParameter receives
			// together with the value.
			FieldObjectDefinition current_field;
	        // Holds the connective for the next condition. It is empty before the first condition,
	        // WHERE for the first, and AND for every later one.
	        string WhereAndString = string.Empty;

            // A key column that is absent from the schema adds no condition at all. If none of the
            // three keys is present, no WHERE clause is written and the count covers the whole
            // table.
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
		        current_field = this._TableObjectSchema.Fields["CUST_ORDER_ID"];				
		        // With all three keys in the schema, this step sets WHERE and the next two blocks
		        // set AND, giving WHERE ... AND ... AND ....
		        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
				if (custOrderId_ != null) 
				{
			 		// The placeholder is ParameterPrefix followed by the column name. With the
			 		// prefix written as p, the text reads 'WHERE CUST_ORDER_ID = pCUST_ORDER_ID '.
			 		// Every appended piece ends with a space so the next piece can follow
			 		// directly.
			 		SelectStatement.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ",WhereAndString,ParameterPrefix);
		        	// GetParameter receives the column's schema definition together with the
		        	// value. Parameters are added in the same order as their placeholders appear
		        	// in the text.
		        	SelectCommand.Parameters.Add(GetParameter(current_field, custOrderId_));
	            }
				else
					SelectStatement.AppendFormat("{0} CUST_ORDER_ID IS NULL ",WhereAndString,ParameterPrefix);
			} 			
			
            // For ('SO-1', 3, null) with all keys in the schema, the text after this block is
            // 'SELECT COUNT(*) FROM CUST_BOOK_LINE WHERE CUST_ORDER_ID = pCUST_ORDER_ID AND
            // CUST_ORDER_LINE_NO = pCUST_ORDER_LINE_NO ', with two parameters.
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
		        current_field = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];				
		        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
				// A null line number becomes an IS NULL test and adds no parameter, so the
				// parameter count can be lower than the number of conditions.
				if (custOrderLineNo_.HasValue) 
				{
			 		SelectStatement.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ",WhereAndString,ParameterPrefix);
		        	SelectCommand.Parameters.Add(GetParameter(current_field, custOrderLineNo_));
	            }
				else
					SelectStatement.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ",WhereAndString,ParameterPrefix);
			} 			
			
            // In the example, the null date appends 'AND BOOK_DATE IS NULL ', leaving two
            // parameters for three conditions.
            if (this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
			{
		        current_field = this._TableObjectSchema.Fields["BOOK_DATE"];				
		        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
				if (bookDate_.HasValue) 
				{
			 		SelectStatement.AppendFormat("{0} BOOK_DATE = {1}BOOK_DATE ",WhereAndString,ParameterPrefix);
		        	// Binds the nullable bookDate_ itself rather than its Value. GetParameter
		        	// therefore receives a DateTime? that is known to hold a value at this point.
		        	SelectCommand.Parameters.Add(GetParameter(current_field, bookDate_));
	            }
				else
					SelectStatement.AppendFormat("{0} BOOK_DATE IS NULL ",WhereAndString,ParameterPrefix);
			} 			
			
            SelectCommand.CommandText = SelectStatement.ToString();
			// The scalar's runtime type depends on the provider, so it is turned into text and
			// parsed as an int. A count of 1 comes back as 1. int.Parse throws OverflowException
			// if the count does not fit in an int.
			nret = int.Parse(SelectCommand.ExecuteScalar().ToString());
			SelectCommand.Dispose(); 
			return nret;
		}

		/// <summary>
		/// Reads the single row whose keys equal the given values. If a row is found, the result is
		/// a fresh object filled from that row and marked Unchanged. If none is found, the result
		/// is the pre-built object holding only the three keys. The caller gets a non-null object
		/// either way.
		/// </summary>
		public CUST_BOOK_LINE Load(string custOrderId_, decimal? custOrderLineNo_, DateTime? bookDate_)
		{
			// Value Initialization 
			CUST_BOOK_LINE newObj = new CUST_BOOK_LINE(this.Database);
			// These assignments go through the key properties, which do not call NotifyChanged.
			// This object is what Load returns when the reader yields no row.
			newObj.CUST_ORDER_ID = custOrderId_;
			newObj.CUST_ORDER_LINE_NO = custOrderLineNo_;
			newObj.BOOK_DATE = bookDate_;

			// Build SQL Select Statement 
			IDbCommand SelectCommand = CreateNewCommand;
			StringBuilder SelectStatement = new StringBuilder();
			// Each column is selected only if the schema lists it. Only the first, CUST_ORDER_ID,
			// is written without a leading comma, because every later column carries its own. The
			// comma layout therefore relies on CUST_ORDER_ID being in the schema.
			SelectStatement.Append("SELECT ");
           if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) SelectStatement.Append("CUST_ORDER_ID ");
           if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) SelectStatement.Append(",CUST_ORDER_LINE_NO ");
           if (this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE")) SelectStatement.Append(",BOOK_DATE ");
           // Columns appear in the same order in this SELECT list, in the reader mapping below,
           // and in the INSERT column list. The reader accesses columns by name, so their order
           // matters here only for the comma layout.
           if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) SelectStatement.Append(",PART_ID ");
           if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) SelectStatement.Append(",ORDER_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) SelectStatement.Append(",USER_ORDER_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) SelectStatement.Append(",DESIRED_SHIP_DATE ");
           if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) SelectStatement.Append(",TRADE_DISC_PERCENT ");
           if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SelectStatement.Append(",CREATE_DATE ");
           if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) SelectStatement.Append(",USER_ID ");
           if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) SelectStatement.Append(",UNIT_PRICE ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY")) SelectStatement.Append(",EDI_BLANKET_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")) SelectStatement.Append(",EDI_RELEASE_NO ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY")) SelectStatement.Append(",EDI_ACCUM_SHIP_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_FAB_QTY")) SelectStatement.Append(",EDI_ACCUM_FAB_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_RAW_QTY")) SelectStatement.Append(",EDI_ACCUM_RAW_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ")) SelectStatement.Append(",EDI_ACCUM_SHIP_ADJ ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ")) SelectStatement.Append(",EDI_ACCUM_ORD_ADJ ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE")) SelectStatement.Append(",EDI_LAST_SHIPDATE ");
           if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_SHIPPED_QTY")) SelectStatement.Append(",TOTAL_SHIPPED_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_USR_SHIP_QTY")) SelectStatement.Append(",TOTAL_USR_SHIP_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE")) SelectStatement.Append(",ACTUAL_SHIP_DATE ");
           if (this._TableObjectSchema.Fields.ContainsKey("REVISION_ID")) SelectStatement.Append(",REVISION_ID ");
			SelectStatement.Append("FROM CUST_BOOK_LINE ");
			FieldObjectDefinition current_field;
	        string WhereAndString = string.Empty;

            // The WHERE clause matches SelectCount's: each key present in the schema adds a
            // condition, and a null key turns into IS NULL. Load therefore finds exactly the rows
            // that SelectCount counts.
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
		        // The connective is advanced before the null test. Both branches append a
		        // condition, so no WHERE or AND is ever left without one.
		        current_field = this._TableObjectSchema.Fields["CUST_ORDER_ID"];				
		        // Build SQL Where Statement 
		        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
				if (custOrderId_ != null) 
				{
			 		// For Load('SO-1', 3, d), the clause reads 'WHERE CUST_ORDER_ID =
			 		// pCUST_ORDER_ID AND CUST_ORDER_LINE_NO = pCUST_ORDER_LINE_NO AND BOOK_DATE =
			 		// pBOOK_DATE ', with three parameters added in that order.
			 		SelectStatement.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ",WhereAndString,ParameterPrefix);
		        	SelectCommand.Parameters.Add(GetParameter(current_field, custOrderId_));
	            }
				else
					SelectStatement.AppendFormat("{0} CUST_ORDER_ID IS NULL ",WhereAndString,ParameterPrefix);
			} 

            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
		        current_field = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];				
		        // Build SQL Where Statement 
		        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
				// A null line number becomes IS NULL here rather than being omitted, unlike in
				// LoadBy.
				if (custOrderLineNo_.HasValue) 
				{
			 		SelectStatement.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ",WhereAndString,ParameterPrefix);
		        	SelectCommand.Parameters.Add(GetParameter(current_field, custOrderLineNo_));
	            }
				else
					SelectStatement.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ",WhereAndString,ParameterPrefix);
			} 

            if (this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
			{
		        current_field = this._TableObjectSchema.Fields["BOOK_DATE"];				
		        // Build SQL Where Statement 
		        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
				if (bookDate_.HasValue) 
				{
			 		SelectStatement.AppendFormat("{0} BOOK_DATE = {1}BOOK_DATE ",WhereAndString,ParameterPrefix);
		        	SelectCommand.Parameters.Add(GetParameter(current_field, bookDate_));
	            }
				else
					SelectStatement.AppendFormat("{0} BOOK_DATE IS NULL ",WhereAndString,ParameterPrefix);
			} 

			SelectCommand.CommandText = SelectStatement.ToString();
			// The using block disposes the reader even if mapping a column throws. The explicit
			// Close inside it runs only when no exception occurs.
			using(IDataReader Reader = SelectCommand.ExecuteReader())
			{
				// The loop body runs at most once because of the break at its end. If the keys are
				// not unique in the table, further matching rows are left unread.
				while(Reader.Read())
				{
					// Populate new row here. 
					CUST_BOOK_LINE rtnObj = new CUST_BOOK_LINE(this.Database);
					// Marks the object as just read. The state is set before the fields are
					// filled, and those fields are written directly rather than through the
					// properties, so no NotifyChanged call occurs while loading.
					rtnObj._DataElementState = DataRowState.Unchanged;
                   // Each column is read only when the same schema test put it in the SELECT list.
                   // Reading Reader by the name of a column that was not selected would fail.
                   if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
 					{
						// DBNull becomes null. Any other value is passed to ConvertType along with
						// its runtime type and the target type string, and the result is cast to
						// string.
						if (Reader["CUST_ORDER_ID"] == System.DBNull.Value) rtnObj._CUST_ORDER_ID = null; else rtnObj._CUST_ORDER_ID = (string)ConvertType(Reader["CUST_ORDER_ID"],Reader["CUST_ORDER_ID"].GetType(), typeof(string));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
 					{
						// Same pattern with decimal? as the target type. The cast after
						// ConvertType throws InvalidCastException if the returned object is
						// neither a decimal nor null.
						if (Reader["CUST_ORDER_LINE_NO"] == System.DBNull.Value) rtnObj._CUST_ORDER_LINE_NO = null; else rtnObj._CUST_ORDER_LINE_NO = (decimal?)ConvertType(Reader["CUST_ORDER_LINE_NO"],Reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
 					{
						// The returned object's BOOK_DATE is the stored value as read, not the
						// bookDate_ argument. The same holds for the other two keys.
						if (Reader["BOOK_DATE"] == System.DBNull.Value) rtnObj._BOOK_DATE = null; else rtnObj._BOOK_DATE = (DateTime?)ConvertType(Reader["BOOK_DATE"],Reader["BOOK_DATE"].GetType(), typeof(DateTime?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
 					{
						if (Reader["PART_ID"] == System.DBNull.Value) rtnObj._PART_ID = null; else rtnObj._PART_ID = (string)ConvertType(Reader["PART_ID"],Reader["PART_ID"].GetType(), typeof(string));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
 					{
						if (Reader["ORDER_QTY"] == System.DBNull.Value) rtnObj._ORDER_QTY = null; else rtnObj._ORDER_QTY = (decimal?)ConvertType(Reader["ORDER_QTY"],Reader["ORDER_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
 					{
						if (Reader["USER_ORDER_QTY"] == System.DBNull.Value) rtnObj._USER_ORDER_QTY = null; else rtnObj._USER_ORDER_QTY = (decimal?)ConvertType(Reader["USER_ORDER_QTY"],Reader["USER_ORDER_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
 					{
						// Date columns share this pattern. DBNull maps to null, so a missing date
						// never turns into DateTime.MinValue here.
						if (Reader["DESIRED_SHIP_DATE"] == System.DBNull.Value) rtnObj._DESIRED_SHIP_DATE = null; else rtnObj._DESIRED_SHIP_DATE = (DateTime?)ConvertType(Reader["DESIRED_SHIP_DATE"],Reader["DESIRED_SHIP_DATE"].GetType(), typeof(DateTime?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
 					{
						if (Reader["TRADE_DISC_PERCENT"] == System.DBNull.Value) rtnObj._TRADE_DISC_PERCENT = null; else rtnObj._TRADE_DISC_PERCENT = (decimal?)ConvertType(Reader["TRADE_DISC_PERCENT"],Reader["TRADE_DISC_PERCENT"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
 					{
						if (Reader["CREATE_DATE"] == System.DBNull.Value) rtnObj._CREATE_DATE = null; else rtnObj._CREATE_DATE = (DateTime?)ConvertType(Reader["CREATE_DATE"],Reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
 					{
						if (Reader["USER_ID"] == System.DBNull.Value) rtnObj._USER_ID = null; else rtnObj._USER_ID = (string)ConvertType(Reader["USER_ID"],Reader["USER_ID"].GetType(), typeof(string));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
 					{
						if (Reader["UNIT_PRICE"] == System.DBNull.Value) rtnObj._UNIT_PRICE = null; else rtnObj._UNIT_PRICE = (decimal?)ConvertType(Reader["UNIT_PRICE"],Reader["UNIT_PRICE"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY"))
 					{
						if (Reader["EDI_BLANKET_QTY"] == System.DBNull.Value) rtnObj._EDI_BLANKET_QTY = null; else rtnObj._EDI_BLANKET_QTY = (decimal?)ConvertType(Reader["EDI_BLANKET_QTY"],Reader["EDI_BLANKET_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
 					{
						if (Reader["EDI_RELEASE_NO"] == System.DBNull.Value) rtnObj._EDI_RELEASE_NO = null; else rtnObj._EDI_RELEASE_NO = (string)ConvertType(Reader["EDI_RELEASE_NO"],Reader["EDI_RELEASE_NO"].GetType(), typeof(string));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
 					{
						if (Reader["EDI_ACCUM_SHIP_QTY"] == System.DBNull.Value) rtnObj._EDI_ACCUM_SHIP_QTY = null; else rtnObj._EDI_ACCUM_SHIP_QTY = (decimal?)ConvertType(Reader["EDI_ACCUM_SHIP_QTY"],Reader["EDI_ACCUM_SHIP_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_FAB_QTY"))
 					{
						if (Reader["EDI_ACCUM_FAB_QTY"] == System.DBNull.Value) rtnObj._EDI_ACCUM_FAB_QTY = null; else rtnObj._EDI_ACCUM_FAB_QTY = (decimal?)ConvertType(Reader["EDI_ACCUM_FAB_QTY"],Reader["EDI_ACCUM_FAB_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_RAW_QTY"))
 					{
						if (Reader["EDI_ACCUM_RAW_QTY"] == System.DBNull.Value) rtnObj._EDI_ACCUM_RAW_QTY = null; else rtnObj._EDI_ACCUM_RAW_QTY = (decimal?)ConvertType(Reader["EDI_ACCUM_RAW_QTY"],Reader["EDI_ACCUM_RAW_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
 					{
						if (Reader["EDI_ACCUM_SHIP_ADJ"] == System.DBNull.Value) rtnObj._EDI_ACCUM_SHIP_ADJ = null; else rtnObj._EDI_ACCUM_SHIP_ADJ = (decimal?)ConvertType(Reader["EDI_ACCUM_SHIP_ADJ"],Reader["EDI_ACCUM_SHIP_ADJ"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
 					{
						if (Reader["EDI_ACCUM_ORD_ADJ"] == System.DBNull.Value) rtnObj._EDI_ACCUM_ORD_ADJ = null; else rtnObj._EDI_ACCUM_ORD_ADJ = (decimal?)ConvertType(Reader["EDI_ACCUM_ORD_ADJ"],Reader["EDI_ACCUM_ORD_ADJ"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
 					{
						if (Reader["EDI_LAST_SHIPDATE"] == System.DBNull.Value) rtnObj._EDI_LAST_SHIPDATE = null; else rtnObj._EDI_LAST_SHIPDATE = (DateTime?)ConvertType(Reader["EDI_LAST_SHIPDATE"],Reader["EDI_LAST_SHIPDATE"].GetType(), typeof(DateTime?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_SHIPPED_QTY"))
 					{
						if (Reader["TOTAL_SHIPPED_QTY"] == System.DBNull.Value) rtnObj._TOTAL_SHIPPED_QTY = null; else rtnObj._TOTAL_SHIPPED_QTY = (decimal?)ConvertType(Reader["TOTAL_SHIPPED_QTY"],Reader["TOTAL_SHIPPED_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_USR_SHIP_QTY"))
 					{
						if (Reader["TOTAL_USR_SHIP_QTY"] == System.DBNull.Value) rtnObj._TOTAL_USR_SHIP_QTY = null; else rtnObj._TOTAL_USR_SHIP_QTY = (decimal?)ConvertType(Reader["TOTAL_USR_SHIP_QTY"],Reader["TOTAL_USR_SHIP_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE"))
 					{
						if (Reader["ACTUAL_SHIP_DATE"] == System.DBNull.Value) rtnObj._ACTUAL_SHIP_DATE = null; else rtnObj._ACTUAL_SHIP_DATE = (DateTime?)ConvertType(Reader["ACTUAL_SHIP_DATE"],Reader["ACTUAL_SHIP_DATE"].GetType(), typeof(DateTime?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
 					{
						// Last column mapped. After it, the loop hands over rtnObj and stops.
						if (Reader["REVISION_ID"] == System.DBNull.Value) rtnObj._REVISION_ID = null; else rtnObj._REVISION_ID = (string)ConvertType(Reader["REVISION_ID"],Reader["REVISION_ID"].GetType(), typeof(string));
					}
	                // Replaces the key-only placeholder object with the loaded one, and the
	                // placeholder is dropped.
	                newObj = rtnObj;
					break; // This is a Load Object, only return first instance.
				}
				Reader.Close();
			}
			// The command is disposed after the using block has closed and disposed the reader.
			SelectCommand.Dispose();
            // OnLoadEvent and then OnSingleLoadEvent receive the object that Load returns. When no
            // row matched, that is the key-only object, so handlers see it as well.
            if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(newObj, new EventArgs());
			return newObj;
		}

        /// <summary>
        /// Untyped entry point to LoadBy. The argument is cast to CUST_BOOK_LINE, which throws
        /// InvalidCastException for any other type, and the typed list is copied into an ArrayList.
        /// SQLAppend defaults to null, meaning no extra condition.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // A null dataObj passes the cast, but LoadBy throws NullReferenceException at the
            // first schema column whose property it reads from that object.
            List<CUST_BOOK_LINE> ret = this.LoadBy((CUST_BOOK_LINE)dataObj, SQLAppend);
            // The ArrayList holds the same object references as the list, in the same order. The
            // objects themselves are not copied.
            return new System.Collections.ArrayList(ret);
        }
		/// <summary>
		/// Query by example with no extra SQL; behaves the same as LoadBy(dataObj, null).
		/// </summary>
		public List<CUST_BOOK_LINE> LoadBy(CUST_BOOK_LINE dataObj)
        {  return this.LoadBy(dataObj, null); }

        /// <summary>
        /// Returns every row whose columns equal the non-null properties of dataObj. Unlike Load, a
        /// null property is left out rather than turned into IS NULL. An example with every
        /// property null and no appendSqlWhere selects the whole table. Rows where a column is null
        /// can only be requested through appendSqlWhere.
        /// </summary>
        public List<CUST_BOOK_LINE> LoadBy(CUST_BOOK_LINE dataObj, string appendSqlWhere)
        {
            IDbCommand SelectCommand = CreateNewCommand;
            // Starts empty and is returned empty, not null, when nothing matches.
            List<CUST_BOOK_LINE> retResults = new List<CUST_BOOK_LINE>();

            // Build SQL Select Statement 
            StringBuilder SelectStatement = new StringBuilder();
			SelectStatement.Append("SELECT ");

           // Same schema-driven column list as in Load, with CUST_ORDER_ID first and without a
           // comma.
           if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) SelectStatement.Append("CUST_ORDER_ID ");
           if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) SelectStatement.Append(",CUST_ORDER_LINE_NO ");
           if (this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE")) SelectStatement.Append(",BOOK_DATE ");
           if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) SelectStatement.Append(",PART_ID ");
           if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) SelectStatement.Append(",ORDER_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) SelectStatement.Append(",USER_ORDER_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) SelectStatement.Append(",DESIRED_SHIP_DATE ");
           if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) SelectStatement.Append(",TRADE_DISC_PERCENT ");
           if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SelectStatement.Append(",CREATE_DATE ");
           if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) SelectStatement.Append(",USER_ID ");
           if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) SelectStatement.Append(",UNIT_PRICE ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY")) SelectStatement.Append(",EDI_BLANKET_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")) SelectStatement.Append(",EDI_RELEASE_NO ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY")) SelectStatement.Append(",EDI_ACCUM_SHIP_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_FAB_QTY")) SelectStatement.Append(",EDI_ACCUM_FAB_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_RAW_QTY")) SelectStatement.Append(",EDI_ACCUM_RAW_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ")) SelectStatement.Append(",EDI_ACCUM_SHIP_ADJ ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ")) SelectStatement.Append(",EDI_ACCUM_ORD_ADJ ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE")) SelectStatement.Append(",EDI_LAST_SHIPDATE ");
           if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_SHIPPED_QTY")) SelectStatement.Append(",TOTAL_SHIPPED_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_USR_SHIP_QTY")) SelectStatement.Append(",TOTAL_USR_SHIP_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE")) SelectStatement.Append(",ACTUAL_SHIP_DATE ");
           if (this._TableObjectSchema.Fields.ContainsKey("REVISION_ID")) SelectStatement.Append(",REVISION_ID ");
			SelectStatement.Append("FROM CUST_BOOK_LINE ");

			FieldObjectDefinition current_field;
			// Unlike SelectCount and Load, the connective is advanced only inside the non-null
			// branch, so a skipped property leaves no dangling WHERE or AND.
			string WhereAndString = string.Empty;

            // The schema test comes first, so a column the table lacks is never filtered on, even
            // when dataObj holds a value for it. Property values are read through their getters.
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
			    current_field = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
                if (dataObj.CUST_ORDER_ID != null)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		// An equality test against a bound parameter; the value is never placed in the
			 		// SQL text itself.
			 		SelectStatement.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.CUST_ORDER_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
            {
			    current_field = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                // Key columns are treated like any other column here and filter only when they are
                // set.
                if (dataObj.CUST_ORDER_LINE_NO.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.CUST_ORDER_LINE_NO));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
            {
			    current_field = this._TableObjectSchema.Fields["BOOK_DATE"];
                // Matching is by exact equality with the full DateTime. A value at midnight does
                // not match rows stored with another time of day on the same date.
                if (dataObj.BOOK_DATE.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} BOOK_DATE = {1}BOOK_DATE ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.BOOK_DATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
			    current_field = this._TableObjectSchema.Fields["PART_ID"];
                // For a dataObj with only PART_ID = 'P-1' and ORDER_QTY = 5, the three key blocks
                // add nothing. This block appends 'WHERE PART_ID = pPART_ID ' and the next appends
                // 'AND ORDER_QTY = pORDER_QTY ', with two parameters in that order.
                if (dataObj.PART_ID != null)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} PART_ID = {1}PART_ID ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.PART_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
            {
			    current_field = this._TableObjectSchema.Fields["ORDER_QTY"];
                // Zero is a value, not null, so ORDER_QTY = 0 filters for rows with a zero
                // quantity rather than being ignored.
                if (dataObj.ORDER_QTY.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} ORDER_QTY = {1}ORDER_QTY ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.ORDER_QTY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
            {
			    current_field = this._TableObjectSchema.Fields["USER_ORDER_QTY"];
                if (dataObj.USER_ORDER_QTY.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} USER_ORDER_QTY = {1}USER_ORDER_QTY ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.USER_ORDER_QTY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
            {
			    current_field = this._TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
                if (dataObj.DESIRED_SHIP_DATE.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} DESIRED_SHIP_DATE = {1}DESIRED_SHIP_DATE ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.DESIRED_SHIP_DATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
            {
			    current_field = this._TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
                if (dataObj.TRADE_DISC_PERCENT.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} TRADE_DISC_PERCENT = {1}TRADE_DISC_PERCENT ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.TRADE_DISC_PERCENT));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
			    current_field = this._TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.CREATE_DATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
			    current_field = this._TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} USER_ID = {1}USER_ID ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.USER_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
            {
			    current_field = this._TableObjectSchema.Fields["UNIT_PRICE"];
                if (dataObj.UNIT_PRICE.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} UNIT_PRICE = {1}UNIT_PRICE ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.UNIT_PRICE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY"))
            {
			    current_field = this._TableObjectSchema.Fields["EDI_BLANKET_QTY"];
                if (dataObj.EDI_BLANKET_QTY.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} EDI_BLANKET_QTY = {1}EDI_BLANKET_QTY ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.EDI_BLANKET_QTY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
            {
			    current_field = this._TableObjectSchema.Fields["EDI_RELEASE_NO"];
                if (dataObj.EDI_RELEASE_NO != null)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} EDI_RELEASE_NO = {1}EDI_RELEASE_NO ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.EDI_RELEASE_NO));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
            {
			    current_field = this._TableObjectSchema.Fields["EDI_ACCUM_SHIP_QTY"];
                if (dataObj.EDI_ACCUM_SHIP_QTY.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} EDI_ACCUM_SHIP_QTY = {1}EDI_ACCUM_SHIP_QTY ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.EDI_ACCUM_SHIP_QTY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_FAB_QTY"))
            {
			    current_field = this._TableObjectSchema.Fields["EDI_ACCUM_FAB_QTY"];
                if (dataObj.EDI_ACCUM_FAB_QTY.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} EDI_ACCUM_FAB_QTY = {1}EDI_ACCUM_FAB_QTY ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.EDI_ACCUM_FAB_QTY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_RAW_QTY"))
            {
			    current_field = this._TableObjectSchema.Fields["EDI_ACCUM_RAW_QTY"];
                if (dataObj.EDI_ACCUM_RAW_QTY.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} EDI_ACCUM_RAW_QTY = {1}EDI_ACCUM_RAW_QTY ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.EDI_ACCUM_RAW_QTY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
            {
			    current_field = this._TableObjectSchema.Fields["EDI_ACCUM_SHIP_ADJ"];
                if (dataObj.EDI_ACCUM_SHIP_ADJ.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} EDI_ACCUM_SHIP_ADJ = {1}EDI_ACCUM_SHIP_ADJ ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.EDI_ACCUM_SHIP_ADJ));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
            {
			    current_field = this._TableObjectSchema.Fields["EDI_ACCUM_ORD_ADJ"];
                if (dataObj.EDI_ACCUM_ORD_ADJ.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} EDI_ACCUM_ORD_ADJ = {1}EDI_ACCUM_ORD_ADJ ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.EDI_ACCUM_ORD_ADJ));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
            {
			    current_field = this._TableObjectSchema.Fields["EDI_LAST_SHIPDATE"];
                if (dataObj.EDI_LAST_SHIPDATE.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} EDI_LAST_SHIPDATE = {1}EDI_LAST_SHIPDATE ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.EDI_LAST_SHIPDATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_SHIPPED_QTY"))
            {
			    current_field = this._TableObjectSchema.Fields["TOTAL_SHIPPED_QTY"];
                if (dataObj.TOTAL_SHIPPED_QTY.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} TOTAL_SHIPPED_QTY = {1}TOTAL_SHIPPED_QTY ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.TOTAL_SHIPPED_QTY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_USR_SHIP_QTY"))
            {
			    current_field = this._TableObjectSchema.Fields["TOTAL_USR_SHIP_QTY"];
                if (dataObj.TOTAL_USR_SHIP_QTY.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} TOTAL_USR_SHIP_QTY = {1}TOTAL_USR_SHIP_QTY ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.TOTAL_USR_SHIP_QTY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE"))
            {
			    current_field = this._TableObjectSchema.Fields["ACTUAL_SHIP_DATE"];
                if (dataObj.ACTUAL_SHIP_DATE.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} ACTUAL_SHIP_DATE = {1}ACTUAL_SHIP_DATE ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.ACTUAL_SHIP_DATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
            {
			    current_field = this._TableObjectSchema.Fields["REVISION_ID"];
                if (dataObj.REVISION_ID != null)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} REVISION_ID = {1}REVISION_ID ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.REVISION_ID));
                }
            }

            // Extra SQL joins the clause after all the example conditions. With no example
            // conditions it is prefixed by WHERE, otherwise by AND. Empty and null strings are
            // both ignored.
            if(!string.IsNullOrEmpty(appendSqlWhere))
            {
			        // Build SQL Where Statement 
                if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
                // The text is inserted verbatim rather than as a parameter, so it must be a
                // complete condition in the database's own SQL. An OR inside it should be
                // parenthesised, because AND binds tighter than OR. For example, PART_ID set plus
                // 'ORDER_QTY > 10' gives 'WHERE PART_ID = pPART_ID AND ORDER_QTY > 10 '.
                SelectStatement.AppendFormat("{0} {1} ", WhereAndString, appendSqlWhere);
            }

            SelectCommand.CommandText = SelectStatement.ToString();
			// Reads every row, with no break as in Load. The list holds one object per matching
			// row, in the order the database returns them; that order is unspecified because the
			// statement has no ORDER BY.
			using(IDataReader Reader = SelectCommand.ExecuteReader())
			{
				while(Reader.Read())
				{
					// Each row gets its own object, which shares this object's Database.
					CUST_BOOK_LINE newObj = new CUST_BOOK_LINE(this.Database);
					// As in Load, the state is set first and the loaded values bypass the property
					// setters.
					newObj._DataElementState = DataRowState.Unchanged;
                   if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
 					{
						// The column mapping is identical in Load, LoadBy and LoadLike, so a
						// change to one must be made in all three.
						if (Reader["CUST_ORDER_ID"] == System.DBNull.Value) newObj._CUST_ORDER_ID = null; else newObj._CUST_ORDER_ID = (string)ConvertType(Reader["CUST_ORDER_ID"],Reader["CUST_ORDER_ID"].GetType(), typeof(string));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
 					{
						if (Reader["CUST_ORDER_LINE_NO"] == System.DBNull.Value) newObj._CUST_ORDER_LINE_NO = null; else newObj._CUST_ORDER_LINE_NO = (decimal?)ConvertType(Reader["CUST_ORDER_LINE_NO"],Reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
 					{
						if (Reader["BOOK_DATE"] == System.DBNull.Value) newObj._BOOK_DATE = null; else newObj._BOOK_DATE = (DateTime?)ConvertType(Reader["BOOK_DATE"],Reader["BOOK_DATE"].GetType(), typeof(DateTime?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
 					{
						if (Reader["PART_ID"] == System.DBNull.Value) newObj._PART_ID = null; else newObj._PART_ID = (string)ConvertType(Reader["PART_ID"],Reader["PART_ID"].GetType(), typeof(string));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
 					{
						if (Reader["ORDER_QTY"] == System.DBNull.Value) newObj._ORDER_QTY = null; else newObj._ORDER_QTY = (decimal?)ConvertType(Reader["ORDER_QTY"],Reader["ORDER_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
 					{
						if (Reader["USER_ORDER_QTY"] == System.DBNull.Value) newObj._USER_ORDER_QTY = null; else newObj._USER_ORDER_QTY = (decimal?)ConvertType(Reader["USER_ORDER_QTY"],Reader["USER_ORDER_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
 					{
						if (Reader["DESIRED_SHIP_DATE"] == System.DBNull.Value) newObj._DESIRED_SHIP_DATE = null; else newObj._DESIRED_SHIP_DATE = (DateTime?)ConvertType(Reader["DESIRED_SHIP_DATE"],Reader["DESIRED_SHIP_DATE"].GetType(), typeof(DateTime?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
 					{
						if (Reader["TRADE_DISC_PERCENT"] == System.DBNull.Value) newObj._TRADE_DISC_PERCENT = null; else newObj._TRADE_DISC_PERCENT = (decimal?)ConvertType(Reader["TRADE_DISC_PERCENT"],Reader["TRADE_DISC_PERCENT"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
 					{
						if (Reader["CREATE_DATE"] == System.DBNull.Value) newObj._CREATE_DATE = null; else newObj._CREATE_DATE = (DateTime?)ConvertType(Reader["CREATE_DATE"],Reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
 					{
						if (Reader["USER_ID"] == System.DBNull.Value) newObj._USER_ID = null; else newObj._USER_ID = (string)ConvertType(Reader["USER_ID"],Reader["USER_ID"].GetType(), typeof(string));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
 					{
						if (Reader["UNIT_PRICE"] == System.DBNull.Value) newObj._UNIT_PRICE = null; else newObj._UNIT_PRICE = (decimal?)ConvertType(Reader["UNIT_PRICE"],Reader["UNIT_PRICE"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY"))
 					{
						if (Reader["EDI_BLANKET_QTY"] == System.DBNull.Value) newObj._EDI_BLANKET_QTY = null; else newObj._EDI_BLANKET_QTY = (decimal?)ConvertType(Reader["EDI_BLANKET_QTY"],Reader["EDI_BLANKET_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
 					{
						if (Reader["EDI_RELEASE_NO"] == System.DBNull.Value) newObj._EDI_RELEASE_NO = null; else newObj._EDI_RELEASE_NO = (string)ConvertType(Reader["EDI_RELEASE_NO"],Reader["EDI_RELEASE_NO"].GetType(), typeof(string));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
 					{
						if (Reader["EDI_ACCUM_SHIP_QTY"] == System.DBNull.Value) newObj._EDI_ACCUM_SHIP_QTY = null; else newObj._EDI_ACCUM_SHIP_QTY = (decimal?)ConvertType(Reader["EDI_ACCUM_SHIP_QTY"],Reader["EDI_ACCUM_SHIP_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_FAB_QTY"))
 					{
						if (Reader["EDI_ACCUM_FAB_QTY"] == System.DBNull.Value) newObj._EDI_ACCUM_FAB_QTY = null; else newObj._EDI_ACCUM_FAB_QTY = (decimal?)ConvertType(Reader["EDI_ACCUM_FAB_QTY"],Reader["EDI_ACCUM_FAB_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_RAW_QTY"))
 					{
						if (Reader["EDI_ACCUM_RAW_QTY"] == System.DBNull.Value) newObj._EDI_ACCUM_RAW_QTY = null; else newObj._EDI_ACCUM_RAW_QTY = (decimal?)ConvertType(Reader["EDI_ACCUM_RAW_QTY"],Reader["EDI_ACCUM_RAW_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
 					{
						if (Reader["EDI_ACCUM_SHIP_ADJ"] == System.DBNull.Value) newObj._EDI_ACCUM_SHIP_ADJ = null; else newObj._EDI_ACCUM_SHIP_ADJ = (decimal?)ConvertType(Reader["EDI_ACCUM_SHIP_ADJ"],Reader["EDI_ACCUM_SHIP_ADJ"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
 					{
						if (Reader["EDI_ACCUM_ORD_ADJ"] == System.DBNull.Value) newObj._EDI_ACCUM_ORD_ADJ = null; else newObj._EDI_ACCUM_ORD_ADJ = (decimal?)ConvertType(Reader["EDI_ACCUM_ORD_ADJ"],Reader["EDI_ACCUM_ORD_ADJ"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
 					{
						if (Reader["EDI_LAST_SHIPDATE"] == System.DBNull.Value) newObj._EDI_LAST_SHIPDATE = null; else newObj._EDI_LAST_SHIPDATE = (DateTime?)ConvertType(Reader["EDI_LAST_SHIPDATE"],Reader["EDI_LAST_SHIPDATE"].GetType(), typeof(DateTime?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_SHIPPED_QTY"))
 					{
						if (Reader["TOTAL_SHIPPED_QTY"] == System.DBNull.Value) newObj._TOTAL_SHIPPED_QTY = null; else newObj._TOTAL_SHIPPED_QTY = (decimal?)ConvertType(Reader["TOTAL_SHIPPED_QTY"],Reader["TOTAL_SHIPPED_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_USR_SHIP_QTY"))
 					{
						if (Reader["TOTAL_USR_SHIP_QTY"] == System.DBNull.Value) newObj._TOTAL_USR_SHIP_QTY = null; else newObj._TOTAL_USR_SHIP_QTY = (decimal?)ConvertType(Reader["TOTAL_USR_SHIP_QTY"],Reader["TOTAL_USR_SHIP_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE"))
 					{
						if (Reader["ACTUAL_SHIP_DATE"] == System.DBNull.Value) newObj._ACTUAL_SHIP_DATE = null; else newObj._ACTUAL_SHIP_DATE = (DateTime?)ConvertType(Reader["ACTUAL_SHIP_DATE"],Reader["ACTUAL_SHIP_DATE"].GetType(), typeof(DateTime?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
 					{
						if (Reader["REVISION_ID"] == System.DBNull.Value) newObj._REVISION_ID = null; else newObj._REVISION_ID = (string)ConvertType(Reader["REVISION_ID"],Reader["REVISION_ID"].GetType(), typeof(string));
					}
					// The object is added before OnLoadEvent fires. If a handler throws, the
					// object is already in retResults, but the exception ends the load before
					// later rows are read and before OnMultiLoadEvent is raised.
					retResults.Add(newObj);
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
				}
				Reader.Close();
			}
			SelectCommand.Dispose();
            // Raised even when no row matched, with the empty list as the sender. Handlers get the
            // same list that is returned, so any change they make to it reaches the caller.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retResults, new EventArgs());
            return retResults;

        }

        /// <summary>
        /// Untyped entry point to LoadLike, mirroring LoadByA: it casts the argument, runs the
        /// query, and copies the typed results into an ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // The cast names the fully qualified type BelnoLin.VE.CUST_BOOK_LINE, which is the
            // same type that LoadByA casts to from inside this namespace.
            List<CUST_BOOK_LINE> ret = this.LoadLike((BelnoLin.VE.CUST_BOOK_LINE)dataObj, SQLAppend);
            return new System.Collections.ArrayList(ret);
        }
        /// <summary>
        /// Pattern search with no extra SQL; behaves the same as LoadLike(dataObj, null).
        /// </summary>
        public List<CUST_BOOK_LINE> LoadLike(CUST_BOOK_LINE dataObj)
        {  return this.LoadLike(dataObj, null); }

        /// <summary>
        /// Same query-by-example structure as LoadBy, but each non-null property is compared with
        /// LIKE instead of =. The pattern is the property value itself, bound as a parameter, so
        /// wildcards must be written into the value. PART_ID = 'P-%' matches every part whose id
        /// starts with P-, while a value with no wildcard matches only that text under the
        /// database's collation.
        /// </summary>
        public List<CUST_BOOK_LINE> LoadLike(CUST_BOOK_LINE dataObj, string appendSqlWhere)
        {
            IDbCommand SelectCommand = CreateNewCommand;
            List<CUST_BOOK_LINE> retResults = new List<CUST_BOOK_LINE>();

            // Build SQL Select Statement 
            StringBuilder SelectStatement = new StringBuilder();
			SelectStatement.Append("SELECT ");

           // Column list identical to the one in LoadBy.
           if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) SelectStatement.Append("CUST_ORDER_ID ");
           if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) SelectStatement.Append(",CUST_ORDER_LINE_NO ");
           if (this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE")) SelectStatement.Append(",BOOK_DATE ");
           if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) SelectStatement.Append(",PART_ID ");
           if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) SelectStatement.Append(",ORDER_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) SelectStatement.Append(",USER_ORDER_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) SelectStatement.Append(",DESIRED_SHIP_DATE ");
           if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) SelectStatement.Append(",TRADE_DISC_PERCENT ");
           if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SelectStatement.Append(",CREATE_DATE ");
           if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) SelectStatement.Append(",USER_ID ");
           if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) SelectStatement.Append(",UNIT_PRICE ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY")) SelectStatement.Append(",EDI_BLANKET_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")) SelectStatement.Append(",EDI_RELEASE_NO ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY")) SelectStatement.Append(",EDI_ACCUM_SHIP_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_FAB_QTY")) SelectStatement.Append(",EDI_ACCUM_FAB_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_RAW_QTY")) SelectStatement.Append(",EDI_ACCUM_RAW_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ")) SelectStatement.Append(",EDI_ACCUM_SHIP_ADJ ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ")) SelectStatement.Append(",EDI_ACCUM_ORD_ADJ ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE")) SelectStatement.Append(",EDI_LAST_SHIPDATE ");
           if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_SHIPPED_QTY")) SelectStatement.Append(",TOTAL_SHIPPED_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_USR_SHIP_QTY")) SelectStatement.Append(",TOTAL_USR_SHIP_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE")) SelectStatement.Append(",ACTUAL_SHIP_DATE ");
           if (this._TableObjectSchema.Fields.ContainsKey("REVISION_ID")) SelectStatement.Append(",REVISION_ID ");
			SelectStatement.Append("FROM CUST_BOOK_LINE ");

			FieldObjectDefinition current_field;
			string WhereAndString = string.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
			    current_field = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
                // A null property still means no condition. A '%' pattern does not match rows
                // where the column is NULL, whereas leaving the property null includes those rows.
                if (dataObj.CUST_ORDER_ID != null)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		// CUST_ORDER_ID = 'SO-%' appends 'WHERE CUST_ORDER_ID LIKE pCUST_ORDER_ID '
			 		// and binds 'SO-%' as the parameter.
			 		SelectStatement.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.CUST_ORDER_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
            {
			    current_field = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                // LIKE is also written for numeric and date columns. The parameter keeps its
                // decimal or DateTime type, so such a comparison depends on the database's own
                // conversion rules.
                if (dataObj.CUST_ORDER_LINE_NO.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.CUST_ORDER_LINE_NO));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
            {
			    current_field = this._TableObjectSchema.Fields["BOOK_DATE"];
                if (dataObj.BOOK_DATE.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} BOOK_DATE LIKE {1}BOOK_DATE ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.BOOK_DATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
			    current_field = this._TableObjectSchema.Fields["PART_ID"];
                // If PART_ID = '%-A' is also set, this appends 'AND PART_ID LIKE pPART_ID ', so
                // both patterns must hold.
                if (dataObj.PART_ID != null)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} PART_ID LIKE {1}PART_ID ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.PART_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
            {
			    current_field = this._TableObjectSchema.Fields["ORDER_QTY"];
                if (dataObj.ORDER_QTY.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} ORDER_QTY LIKE {1}ORDER_QTY ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.ORDER_QTY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
            {
			    current_field = this._TableObjectSchema.Fields["USER_ORDER_QTY"];
                if (dataObj.USER_ORDER_QTY.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} USER_ORDER_QTY LIKE {1}USER_ORDER_QTY ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.USER_ORDER_QTY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
            {
			    current_field = this._TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
                if (dataObj.DESIRED_SHIP_DATE.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} DESIRED_SHIP_DATE LIKE {1}DESIRED_SHIP_DATE ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.DESIRED_SHIP_DATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
            {
			    current_field = this._TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
                if (dataObj.TRADE_DISC_PERCENT.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} TRADE_DISC_PERCENT LIKE {1}TRADE_DISC_PERCENT ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.TRADE_DISC_PERCENT));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
			    current_field = this._TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.CREATE_DATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
			    current_field = this._TableObjectSchema.Fields["USER_ID"];
                // In string columns such as USER_ID, an underscore in the value is also a LIKE
                // wildcard that stands for any single character, so a literal underscore in the
                // search text matches any character at that position.
                if (dataObj.USER_ID != null)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} USER_ID LIKE {1}USER_ID ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.USER_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
            {
			    current_field = this._TableObjectSchema.Fields["UNIT_PRICE"];
                if (dataObj.UNIT_PRICE.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} UNIT_PRICE LIKE {1}UNIT_PRICE ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.UNIT_PRICE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY"))
            {
			    current_field = this._TableObjectSchema.Fields["EDI_BLANKET_QTY"];
                if (dataObj.EDI_BLANKET_QTY.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} EDI_BLANKET_QTY LIKE {1}EDI_BLANKET_QTY ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.EDI_BLANKET_QTY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
            {
			    current_field = this._TableObjectSchema.Fields["EDI_RELEASE_NO"];
                if (dataObj.EDI_RELEASE_NO != null)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} EDI_RELEASE_NO LIKE {1}EDI_RELEASE_NO ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.EDI_RELEASE_NO));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
            {
			    current_field = this._TableObjectSchema.Fields["EDI_ACCUM_SHIP_QTY"];
                if (dataObj.EDI_ACCUM_SHIP_QTY.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} EDI_ACCUM_SHIP_QTY LIKE {1}EDI_ACCUM_SHIP_QTY ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.EDI_ACCUM_SHIP_QTY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_FAB_QTY"))
            {
			    current_field = this._TableObjectSchema.Fields["EDI_ACCUM_FAB_QTY"];
                if (dataObj.EDI_ACCUM_FAB_QTY.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} EDI_ACCUM_FAB_QTY LIKE {1}EDI_ACCUM_FAB_QTY ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.EDI_ACCUM_FAB_QTY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_RAW_QTY"))
            {
			    current_field = this._TableObjectSchema.Fields["EDI_ACCUM_RAW_QTY"];
                if (dataObj.EDI_ACCUM_RAW_QTY.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} EDI_ACCUM_RAW_QTY LIKE {1}EDI_ACCUM_RAW_QTY ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.EDI_ACCUM_RAW_QTY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
            {
			    current_field = this._TableObjectSchema.Fields["EDI_ACCUM_SHIP_ADJ"];
                if (dataObj.EDI_ACCUM_SHIP_ADJ.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} EDI_ACCUM_SHIP_ADJ LIKE {1}EDI_ACCUM_SHIP_ADJ ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.EDI_ACCUM_SHIP_ADJ));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
            {
			    current_field = this._TableObjectSchema.Fields["EDI_ACCUM_ORD_ADJ"];
                if (dataObj.EDI_ACCUM_ORD_ADJ.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} EDI_ACCUM_ORD_ADJ LIKE {1}EDI_ACCUM_ORD_ADJ ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.EDI_ACCUM_ORD_ADJ));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
            {
			    current_field = this._TableObjectSchema.Fields["EDI_LAST_SHIPDATE"];
                if (dataObj.EDI_LAST_SHIPDATE.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} EDI_LAST_SHIPDATE LIKE {1}EDI_LAST_SHIPDATE ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.EDI_LAST_SHIPDATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_SHIPPED_QTY"))
            {
			    current_field = this._TableObjectSchema.Fields["TOTAL_SHIPPED_QTY"];
                if (dataObj.TOTAL_SHIPPED_QTY.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} TOTAL_SHIPPED_QTY LIKE {1}TOTAL_SHIPPED_QTY ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.TOTAL_SHIPPED_QTY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_USR_SHIP_QTY"))
            {
			    current_field = this._TableObjectSchema.Fields["TOTAL_USR_SHIP_QTY"];
                if (dataObj.TOTAL_USR_SHIP_QTY.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} TOTAL_USR_SHIP_QTY LIKE {1}TOTAL_USR_SHIP_QTY ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.TOTAL_USR_SHIP_QTY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE"))
            {
			    current_field = this._TableObjectSchema.Fields["ACTUAL_SHIP_DATE"];
                if (dataObj.ACTUAL_SHIP_DATE.HasValue)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} ACTUAL_SHIP_DATE LIKE {1}ACTUAL_SHIP_DATE ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.ACTUAL_SHIP_DATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
            {
			    current_field = this._TableObjectSchema.Fields["REVISION_ID"];
                if (dataObj.REVISION_ID != null)
                {
			        // Build SQL Where Statement 
			        if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
			 		SelectStatement.AppendFormat("{0} REVISION_ID LIKE {1}REVISION_ID ",WhereAndString,ParameterPrefix);
			        SelectCommand.Parameters.Add(GetParameter(current_field, dataObj.REVISION_ID));
                }
            }

            // Extra SQL is added the same way as in LoadBy and is likewise not parameterised.
            if(!string.IsNullOrEmpty(appendSqlWhere))
            {
			        // Build SQL Where Statement 
                if (WhereAndString == string.Empty) WhereAndString = "WHERE"; else WhereAndString = "AND";
                SelectStatement.AppendFormat("{0} {1} ", WhereAndString, appendSqlWhere);
            }

            SelectCommand.CommandText = SelectStatement.ToString();
			// Row reading, the per-row OnLoadEvent and the final OnMultiLoadEvent work exactly as
			// in LoadBy.
			using(IDataReader Reader = SelectCommand.ExecuteReader())
			{
				while(Reader.Read())
				{
					CUST_BOOK_LINE newObj = new CUST_BOOK_LINE(this.Database);
					newObj._DataElementState = DataRowState.Unchanged;
                   if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
 					{
						if (Reader["CUST_ORDER_ID"] == System.DBNull.Value) newObj._CUST_ORDER_ID = null; else newObj._CUST_ORDER_ID = (string)ConvertType(Reader["CUST_ORDER_ID"],Reader["CUST_ORDER_ID"].GetType(), typeof(string));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
 					{
						if (Reader["CUST_ORDER_LINE_NO"] == System.DBNull.Value) newObj._CUST_ORDER_LINE_NO = null; else newObj._CUST_ORDER_LINE_NO = (decimal?)ConvertType(Reader["CUST_ORDER_LINE_NO"],Reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
 					{
						if (Reader["BOOK_DATE"] == System.DBNull.Value) newObj._BOOK_DATE = null; else newObj._BOOK_DATE = (DateTime?)ConvertType(Reader["BOOK_DATE"],Reader["BOOK_DATE"].GetType(), typeof(DateTime?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
 					{
						if (Reader["PART_ID"] == System.DBNull.Value) newObj._PART_ID = null; else newObj._PART_ID = (string)ConvertType(Reader["PART_ID"],Reader["PART_ID"].GetType(), typeof(string));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
 					{
						if (Reader["ORDER_QTY"] == System.DBNull.Value) newObj._ORDER_QTY = null; else newObj._ORDER_QTY = (decimal?)ConvertType(Reader["ORDER_QTY"],Reader["ORDER_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
 					{
						if (Reader["USER_ORDER_QTY"] == System.DBNull.Value) newObj._USER_ORDER_QTY = null; else newObj._USER_ORDER_QTY = (decimal?)ConvertType(Reader["USER_ORDER_QTY"],Reader["USER_ORDER_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
 					{
						if (Reader["DESIRED_SHIP_DATE"] == System.DBNull.Value) newObj._DESIRED_SHIP_DATE = null; else newObj._DESIRED_SHIP_DATE = (DateTime?)ConvertType(Reader["DESIRED_SHIP_DATE"],Reader["DESIRED_SHIP_DATE"].GetType(), typeof(DateTime?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
 					{
						if (Reader["TRADE_DISC_PERCENT"] == System.DBNull.Value) newObj._TRADE_DISC_PERCENT = null; else newObj._TRADE_DISC_PERCENT = (decimal?)ConvertType(Reader["TRADE_DISC_PERCENT"],Reader["TRADE_DISC_PERCENT"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
 					{
						if (Reader["CREATE_DATE"] == System.DBNull.Value) newObj._CREATE_DATE = null; else newObj._CREATE_DATE = (DateTime?)ConvertType(Reader["CREATE_DATE"],Reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
 					{
						if (Reader["USER_ID"] == System.DBNull.Value) newObj._USER_ID = null; else newObj._USER_ID = (string)ConvertType(Reader["USER_ID"],Reader["USER_ID"].GetType(), typeof(string));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
 					{
						if (Reader["UNIT_PRICE"] == System.DBNull.Value) newObj._UNIT_PRICE = null; else newObj._UNIT_PRICE = (decimal?)ConvertType(Reader["UNIT_PRICE"],Reader["UNIT_PRICE"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY"))
 					{
						if (Reader["EDI_BLANKET_QTY"] == System.DBNull.Value) newObj._EDI_BLANKET_QTY = null; else newObj._EDI_BLANKET_QTY = (decimal?)ConvertType(Reader["EDI_BLANKET_QTY"],Reader["EDI_BLANKET_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
 					{
						if (Reader["EDI_RELEASE_NO"] == System.DBNull.Value) newObj._EDI_RELEASE_NO = null; else newObj._EDI_RELEASE_NO = (string)ConvertType(Reader["EDI_RELEASE_NO"],Reader["EDI_RELEASE_NO"].GetType(), typeof(string));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
 					{
						if (Reader["EDI_ACCUM_SHIP_QTY"] == System.DBNull.Value) newObj._EDI_ACCUM_SHIP_QTY = null; else newObj._EDI_ACCUM_SHIP_QTY = (decimal?)ConvertType(Reader["EDI_ACCUM_SHIP_QTY"],Reader["EDI_ACCUM_SHIP_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_FAB_QTY"))
 					{
						if (Reader["EDI_ACCUM_FAB_QTY"] == System.DBNull.Value) newObj._EDI_ACCUM_FAB_QTY = null; else newObj._EDI_ACCUM_FAB_QTY = (decimal?)ConvertType(Reader["EDI_ACCUM_FAB_QTY"],Reader["EDI_ACCUM_FAB_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_RAW_QTY"))
 					{
						if (Reader["EDI_ACCUM_RAW_QTY"] == System.DBNull.Value) newObj._EDI_ACCUM_RAW_QTY = null; else newObj._EDI_ACCUM_RAW_QTY = (decimal?)ConvertType(Reader["EDI_ACCUM_RAW_QTY"],Reader["EDI_ACCUM_RAW_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
 					{
						if (Reader["EDI_ACCUM_SHIP_ADJ"] == System.DBNull.Value) newObj._EDI_ACCUM_SHIP_ADJ = null; else newObj._EDI_ACCUM_SHIP_ADJ = (decimal?)ConvertType(Reader["EDI_ACCUM_SHIP_ADJ"],Reader["EDI_ACCUM_SHIP_ADJ"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
 					{
						if (Reader["EDI_ACCUM_ORD_ADJ"] == System.DBNull.Value) newObj._EDI_ACCUM_ORD_ADJ = null; else newObj._EDI_ACCUM_ORD_ADJ = (decimal?)ConvertType(Reader["EDI_ACCUM_ORD_ADJ"],Reader["EDI_ACCUM_ORD_ADJ"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
 					{
						if (Reader["EDI_LAST_SHIPDATE"] == System.DBNull.Value) newObj._EDI_LAST_SHIPDATE = null; else newObj._EDI_LAST_SHIPDATE = (DateTime?)ConvertType(Reader["EDI_LAST_SHIPDATE"],Reader["EDI_LAST_SHIPDATE"].GetType(), typeof(DateTime?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_SHIPPED_QTY"))
 					{
						if (Reader["TOTAL_SHIPPED_QTY"] == System.DBNull.Value) newObj._TOTAL_SHIPPED_QTY = null; else newObj._TOTAL_SHIPPED_QTY = (decimal?)ConvertType(Reader["TOTAL_SHIPPED_QTY"],Reader["TOTAL_SHIPPED_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_USR_SHIP_QTY"))
 					{
						if (Reader["TOTAL_USR_SHIP_QTY"] == System.DBNull.Value) newObj._TOTAL_USR_SHIP_QTY = null; else newObj._TOTAL_USR_SHIP_QTY = (decimal?)ConvertType(Reader["TOTAL_USR_SHIP_QTY"],Reader["TOTAL_USR_SHIP_QTY"].GetType(), typeof(decimal?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE"))
 					{
						if (Reader["ACTUAL_SHIP_DATE"] == System.DBNull.Value) newObj._ACTUAL_SHIP_DATE = null; else newObj._ACTUAL_SHIP_DATE = (DateTime?)ConvertType(Reader["ACTUAL_SHIP_DATE"],Reader["ACTUAL_SHIP_DATE"].GetType(), typeof(DateTime?));
					} 

                   if (this._TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
 					{
						if (Reader["REVISION_ID"] == System.DBNull.Value) newObj._REVISION_ID = null; else newObj._REVISION_ID = (string)ConvertType(Reader["REVISION_ID"],Reader["REVISION_ID"].GetType(), typeof(string));
					}
					// The list keeps the database's row order; the LIKE conditions add no
					// ordering.
					retResults.Add(newObj);
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
				}
				Reader.Close();
			}
			SelectCommand.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retResults, new EventArgs());
            return retResults;

        }
        #endregion

        #region Database Methods
		/// <summary>
		/// Deletes the stored row whose three key columns equal this object's key fields, inside
		/// tx. Unlike the loaders, it does not consult the schema before naming the key columns.
		/// The WHERE clause always has all three conditions, and the Fields indexer lookup fails if
		/// a key with a non-null value is missing from the schema.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is stored on Database before CreateNewCommand is read. _SQLUpdateRow and
			// _SQLInsertRow begin with the same step.
			Database.Transaction = tx;
			IDbCommand DeleteCommand = CreateNewCommand;
			StringBuilder DeleteStatement = new StringBuilder();
			DeleteStatement.Append("DELETE ");
			DeleteStatement.Append("FROM CUST_BOOK_LINE ");
			FieldObjectDefinition current_field;
            // A null key is matched with IS NULL and binds no parameter. It is never skipped, so
            // the statement always keeps all three key conditions and deletes only rows that match
            // all of them.
            if (this._CUST_ORDER_ID == null)
            {
                DeleteStatement.Append("WHERE CUST_ORDER_ID IS NULL ");
            }
            else
            {
			    // Uses the backing field, so if a key was changed through its property after
			    // loading, this delete targets the row with the new key.
			    DeleteStatement.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ",ParameterPrefix);
			    // The column definition is fetched by indexer, without ContainsKey, so this step
			    // assumes the schema lists CUST_ORDER_ID.
			    current_field = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
			    DeleteCommand.Parameters.Add(GetParameter(current_field, this._CUST_ORDER_ID));
            }

            // Keys ('SO-1', null, d) give 'DELETE FROM CUST_BOOK_LINE WHERE CUST_ORDER_ID =
            // pCUST_ORDER_ID AND CUST_ORDER_LINE_NO IS NULL AND BOOK_DATE = pBOOK_DATE ', with two
            // parameters.
            if (!this._CUST_ORDER_LINE_NO.HasValue)
            {
                DeleteStatement.Append("AND CUST_ORDER_LINE_NO IS NULL ");
            }
            else
            {
			    DeleteStatement.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ",ParameterPrefix);
			    current_field = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
			    DeleteCommand.Parameters.Add(GetParameter(current_field, this._CUST_ORDER_LINE_NO));
            }

            if (!this._BOOK_DATE.HasValue)
            {
                DeleteStatement.Append("AND BOOK_DATE IS NULL ");
            }
            else
            {
			    DeleteStatement.AppendFormat("AND BOOK_DATE = {0}BOOK_DATE ",ParameterPrefix);
			    current_field = this._TableObjectSchema.Fields["BOOK_DATE"];
			    DeleteCommand.Parameters.Add(GetParameter(current_field, this._BOOK_DATE));
            }

            DeleteCommand.CommandText = DeleteStatement.ToString();
			// The affected-row count returned by ExecuteNonQuery is ignored, so deleting a row
			// that no longer exists completes without error.
			DeleteCommand.ExecuteNonQuery();
			DeleteCommand.Dispose();
		}

		/// <summary>
		/// Writes this object's non-key fields to the row that has its three key values, inside tx.
		/// Key columns appear only in the WHERE clause, never in SET, so an update cannot change a
		/// row's key. A changed key field instead points the statement at a different row.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand UpdateCommand = CreateNewCommand;
			StringBuilder UpdateStatement = new StringBuilder();
			UpdateStatement.Append("UPDATE CUST_BOOK_LINE ");
		    FieldObjectDefinition current_field;
		    bool hasCommaInStatement; // To determine if prependig comma is neccessary or not.
			// Starts as false, so the first column written gets SET and every later one gets a
			// comma.
			hasCommaInStatement = hasCommaInStatement = false;
           // A column is written only if the schema lists it and DNUFields does not. For example,
           // with all columns present and DNUFields containing only CREATE_DATE, the SET list runs
           // from PART_ID to REVISION_ID but skips CREATE_DATE, leaving its stored value as it is.
           if (this._TableObjectSchema.Fields.ContainsKey("PART_ID") && !this.DNUFields.Contains("PART_ID"))
 			{
				current_field = this._TableObjectSchema.Fields["PART_ID"];
		 		// {0} is ParameterPrefix and {1} is the connective: SET for the first column
		 		// written and a comma after that. With PART_ID first, the text reads 'SET PART_ID
		 		// = pPART_ID '.
		 		UpdateStatement.AppendFormat("{1} PART_ID = {0}PART_ID ",ParameterPrefix,hasCommaInStatement?",":"SET");
		 		// The field value is bound whether or not it has changed. Every listed column is
		 		// rewritten on each update, not only those whose setters ran.
		 		UpdateCommand.Parameters.Add(GetParameter(current_field, this._PART_ID));
		 	    hasCommaInStatement = true;
			}
           if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY") && !this.DNUFields.Contains("ORDER_QTY"))
 			{
				current_field = this._TableObjectSchema.Fields["ORDER_QTY"];
		 		// If PART_ID was skipped, ORDER_QTY becomes the first column written and gets SET
		 		// instead of a comma.
		 		UpdateStatement.AppendFormat("{1} ORDER_QTY = {0}ORDER_QTY ",ParameterPrefix,hasCommaInStatement?",":"SET");
		 		UpdateCommand.Parameters.Add(GetParameter(current_field, this._ORDER_QTY));
		 	    hasCommaInStatement = true;
			}
           if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY") && !this.DNUFields.Contains("USER_ORDER_QTY"))
 			{
				current_field = this._TableObjectSchema.Fields["USER_ORDER_QTY"];
		 		UpdateStatement.AppendFormat("{1} USER_ORDER_QTY = {0}USER_ORDER_QTY ",ParameterPrefix,hasCommaInStatement?",":"SET");
		 		UpdateCommand.Parameters.Add(GetParameter(current_field, this._USER_ORDER_QTY));
		 	    hasCommaInStatement = true;
			}
           if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE") && !this.DNUFields.Contains("DESIRED_SHIP_DATE"))
 			{
				current_field = this._TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
		 		UpdateStatement.AppendFormat("{1} DESIRED_SHIP_DATE = {0}DESIRED_SHIP_DATE ",ParameterPrefix,hasCommaInStatement?",":"SET");
		 		UpdateCommand.Parameters.Add(GetParameter(current_field, this._DESIRED_SHIP_DATE));
		 	    hasCommaInStatement = true;
			}
           if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT") && !this.DNUFields.Contains("TRADE_DISC_PERCENT"))
 			{
				current_field = this._TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
		 		UpdateStatement.AppendFormat("{1} TRADE_DISC_PERCENT = {0}TRADE_DISC_PERCENT ",ParameterPrefix,hasCommaInStatement?",":"SET");
		 		UpdateCommand.Parameters.Add(GetParameter(current_field, this._TRADE_DISC_PERCENT));
		 	    hasCommaInStatement = true;
			}
           if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE"))
 			{
				current_field = this._TableObjectSchema.Fields["CREATE_DATE"];
		 		UpdateStatement.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ",ParameterPrefix,hasCommaInStatement?",":"SET");
		 		UpdateCommand.Parameters.Add(GetParameter(current_field, this._CREATE_DATE));
		 	    hasCommaInStatement = true;
			}
           if (this._TableObjectSchema.Fields.ContainsKey("USER_ID") && !this.DNUFields.Contains("USER_ID"))
 			{
				current_field = this._TableObjectSchema.Fields["USER_ID"];
		 		UpdateStatement.AppendFormat("{1} USER_ID = {0}USER_ID ",ParameterPrefix,hasCommaInStatement?",":"SET");
		 		UpdateCommand.Parameters.Add(GetParameter(current_field, this._USER_ID));
		 	    hasCommaInStatement = true;
			}
           if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE") && !this.DNUFields.Contains("UNIT_PRICE"))
 			{
				current_field = this._TableObjectSchema.Fields["UNIT_PRICE"];
		 		UpdateStatement.AppendFormat("{1} UNIT_PRICE = {0}UNIT_PRICE ",ParameterPrefix,hasCommaInStatement?",":"SET");
		 		UpdateCommand.Parameters.Add(GetParameter(current_field, this._UNIT_PRICE));
		 	    hasCommaInStatement = true;
			}
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY") && !this.DNUFields.Contains("EDI_BLANKET_QTY"))
 			{
				current_field = this._TableObjectSchema.Fields["EDI_BLANKET_QTY"];
		 		UpdateStatement.AppendFormat("{1} EDI_BLANKET_QTY = {0}EDI_BLANKET_QTY ",ParameterPrefix,hasCommaInStatement?",":"SET");
		 		UpdateCommand.Parameters.Add(GetParameter(current_field, this._EDI_BLANKET_QTY));
		 	    hasCommaInStatement = true;
			}
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO") && !this.DNUFields.Contains("EDI_RELEASE_NO"))
 			{
				current_field = this._TableObjectSchema.Fields["EDI_RELEASE_NO"];
		 		UpdateStatement.AppendFormat("{1} EDI_RELEASE_NO = {0}EDI_RELEASE_NO ",ParameterPrefix,hasCommaInStatement?",":"SET");
		 		UpdateCommand.Parameters.Add(GetParameter(current_field, this._EDI_RELEASE_NO));
		 	    hasCommaInStatement = true;
			}
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY") && !this.DNUFields.Contains("EDI_ACCUM_SHIP_QTY"))
 			{
				current_field = this._TableObjectSchema.Fields["EDI_ACCUM_SHIP_QTY"];
		 		UpdateStatement.AppendFormat("{1} EDI_ACCUM_SHIP_QTY = {0}EDI_ACCUM_SHIP_QTY ",ParameterPrefix,hasCommaInStatement?",":"SET");
		 		UpdateCommand.Parameters.Add(GetParameter(current_field, this._EDI_ACCUM_SHIP_QTY));
		 	    hasCommaInStatement = true;
			}
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_FAB_QTY") && !this.DNUFields.Contains("EDI_ACCUM_FAB_QTY"))
 			{
				current_field = this._TableObjectSchema.Fields["EDI_ACCUM_FAB_QTY"];
		 		UpdateStatement.AppendFormat("{1} EDI_ACCUM_FAB_QTY = {0}EDI_ACCUM_FAB_QTY ",ParameterPrefix,hasCommaInStatement?",":"SET");
		 		UpdateCommand.Parameters.Add(GetParameter(current_field, this._EDI_ACCUM_FAB_QTY));
		 	    hasCommaInStatement = true;
			}
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_RAW_QTY") && !this.DNUFields.Contains("EDI_ACCUM_RAW_QTY"))
 			{
				current_field = this._TableObjectSchema.Fields["EDI_ACCUM_RAW_QTY"];
		 		UpdateStatement.AppendFormat("{1} EDI_ACCUM_RAW_QTY = {0}EDI_ACCUM_RAW_QTY ",ParameterPrefix,hasCommaInStatement?",":"SET");
		 		UpdateCommand.Parameters.Add(GetParameter(current_field, this._EDI_ACCUM_RAW_QTY));
		 	    hasCommaInStatement = true;
			}
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ") && !this.DNUFields.Contains("EDI_ACCUM_SHIP_ADJ"))
 			{
				current_field = this._TableObjectSchema.Fields["EDI_ACCUM_SHIP_ADJ"];
		 		UpdateStatement.AppendFormat("{1} EDI_ACCUM_SHIP_ADJ = {0}EDI_ACCUM_SHIP_ADJ ",ParameterPrefix,hasCommaInStatement?",":"SET");
		 		UpdateCommand.Parameters.Add(GetParameter(current_field, this._EDI_ACCUM_SHIP_ADJ));
		 	    hasCommaInStatement = true;
			}
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ") && !this.DNUFields.Contains("EDI_ACCUM_ORD_ADJ"))
 			{
				current_field = this._TableObjectSchema.Fields["EDI_ACCUM_ORD_ADJ"];
		 		UpdateStatement.AppendFormat("{1} EDI_ACCUM_ORD_ADJ = {0}EDI_ACCUM_ORD_ADJ ",ParameterPrefix,hasCommaInStatement?",":"SET");
		 		UpdateCommand.Parameters.Add(GetParameter(current_field, this._EDI_ACCUM_ORD_ADJ));
		 	    hasCommaInStatement = true;
			}
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE") && !this.DNUFields.Contains("EDI_LAST_SHIPDATE"))
 			{
				current_field = this._TableObjectSchema.Fields["EDI_LAST_SHIPDATE"];
		 		UpdateStatement.AppendFormat("{1} EDI_LAST_SHIPDATE = {0}EDI_LAST_SHIPDATE ",ParameterPrefix,hasCommaInStatement?",":"SET");
		 		UpdateCommand.Parameters.Add(GetParameter(current_field, this._EDI_LAST_SHIPDATE));
		 	    hasCommaInStatement = true;
			}
           if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_SHIPPED_QTY") && !this.DNUFields.Contains("TOTAL_SHIPPED_QTY"))
 			{
				current_field = this._TableObjectSchema.Fields["TOTAL_SHIPPED_QTY"];
		 		UpdateStatement.AppendFormat("{1} TOTAL_SHIPPED_QTY = {0}TOTAL_SHIPPED_QTY ",ParameterPrefix,hasCommaInStatement?",":"SET");
		 		UpdateCommand.Parameters.Add(GetParameter(current_field, this._TOTAL_SHIPPED_QTY));
		 	    hasCommaInStatement = true;
			}
           if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_USR_SHIP_QTY") && !this.DNUFields.Contains("TOTAL_USR_SHIP_QTY"))
 			{
				current_field = this._TableObjectSchema.Fields["TOTAL_USR_SHIP_QTY"];
		 		UpdateStatement.AppendFormat("{1} TOTAL_USR_SHIP_QTY = {0}TOTAL_USR_SHIP_QTY ",ParameterPrefix,hasCommaInStatement?",":"SET");
		 		UpdateCommand.Parameters.Add(GetParameter(current_field, this._TOTAL_USR_SHIP_QTY));
		 	    hasCommaInStatement = true;
			}
           if (this._TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE") && !this.DNUFields.Contains("ACTUAL_SHIP_DATE"))
 			{
				current_field = this._TableObjectSchema.Fields["ACTUAL_SHIP_DATE"];
		 		UpdateStatement.AppendFormat("{1} ACTUAL_SHIP_DATE = {0}ACTUAL_SHIP_DATE ",ParameterPrefix,hasCommaInStatement?",":"SET");
		 		UpdateCommand.Parameters.Add(GetParameter(current_field, this._ACTUAL_SHIP_DATE));
		 	    hasCommaInStatement = true;
			}
           // Last SET candidate. After it, hasCommaInStatement is true whenever at least one
           // column was written.
           if (this._TableObjectSchema.Fields.ContainsKey("REVISION_ID") && !this.DNUFields.Contains("REVISION_ID"))
 			{
				current_field = this._TableObjectSchema.Fields["REVISION_ID"];
		 		UpdateStatement.AppendFormat("{1} REVISION_ID = {0}REVISION_ID ",ParameterPrefix,hasCommaInStatement?",":"SET");
		 		UpdateCommand.Parameters.Add(GetParameter(current_field, this._REVISION_ID));
		 	    hasCommaInStatement = true;
			}
            // The WHERE clause is built exactly as in _SQLDeleteRow, from the key fields, with a
            // null key giving IS NULL.
            if (this._CUST_ORDER_ID == null)
            {
                UpdateStatement.Append("WHERE CUST_ORDER_ID IS NULL ");
            }
            else
            {
			    // Key parameters are added after all SET parameters, matching the order in which
			    // their placeholders appear in the text. Providers that bind parameters by
			    // position rather than by name depend on this order.
			    UpdateStatement.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ",ParameterPrefix);
			    current_field = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
			    UpdateCommand.Parameters.Add(GetParameter(current_field, this._CUST_ORDER_ID));
            }

            if (!this._CUST_ORDER_LINE_NO.HasValue)
            {
                UpdateStatement.Append("AND CUST_ORDER_LINE_NO IS NULL ");
            }
            else
            {
			    UpdateStatement.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ",ParameterPrefix);
			    current_field = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
			    UpdateCommand.Parameters.Add(GetParameter(current_field, this._CUST_ORDER_LINE_NO));
            }

            if (!this._BOOK_DATE.HasValue)
            {
                UpdateStatement.Append("AND BOOK_DATE IS NULL ");
            }
            else
            {
			    UpdateStatement.AppendFormat("AND BOOK_DATE = {0}BOOK_DATE ",ParameterPrefix);
			    current_field = this._TableObjectSchema.Fields["BOOK_DATE"];
			    UpdateCommand.Parameters.Add(GetParameter(current_field, this._BOOK_DATE));
            }

            UpdateCommand.CommandText = UpdateStatement.ToString();
			// The affected-row count is ignored, so an update whose keys match no row changes
			// nothing and raises no error. Save(true) can check the keys with SelectCount before
			// saving.
			UpdateCommand.ExecuteNonQuery();
			UpdateCommand.Dispose();
		}

		/// <summary>
		/// Inserts a new row containing every column the schema lists, keys included, inside tx.
		/// DNUFields is not consulted here, so columns excluded from updates are still written on
		/// insert.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand InsertCommand = CreateNewCommand;
			StringBuilder InsertStatement = new StringBuilder();
			InsertStatement.Append("INSERT INTO CUST_BOOK_LINE ( ");
		    FieldObjectDefinition current_field;
           // Column names and VALUES placeholders come from the same schema tests in the same
           // order, so the two lists always have equal length and line up. Only the first entry of
           // each list has no comma.
           if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) InsertStatement.Append("CUST_ORDER_ID ");
           if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) InsertStatement.Append(",CUST_ORDER_LINE_NO ");
           if (this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE")) InsertStatement.Append(",BOOK_DATE ");
           if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) InsertStatement.Append(",PART_ID ");
           if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) InsertStatement.Append(",ORDER_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) InsertStatement.Append(",USER_ORDER_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) InsertStatement.Append(",DESIRED_SHIP_DATE ");
           if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) InsertStatement.Append(",TRADE_DISC_PERCENT ");
           if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) InsertStatement.Append(",CREATE_DATE ");
           if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) InsertStatement.Append(",USER_ID ");
           if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) InsertStatement.Append(",UNIT_PRICE ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY")) InsertStatement.Append(",EDI_BLANKET_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")) InsertStatement.Append(",EDI_RELEASE_NO ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY")) InsertStatement.Append(",EDI_ACCUM_SHIP_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_FAB_QTY")) InsertStatement.Append(",EDI_ACCUM_FAB_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_RAW_QTY")) InsertStatement.Append(",EDI_ACCUM_RAW_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ")) InsertStatement.Append(",EDI_ACCUM_SHIP_ADJ ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ")) InsertStatement.Append(",EDI_ACCUM_ORD_ADJ ");
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE")) InsertStatement.Append(",EDI_LAST_SHIPDATE ");
           if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_SHIPPED_QTY")) InsertStatement.Append(",TOTAL_SHIPPED_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_USR_SHIP_QTY")) InsertStatement.Append(",TOTAL_USR_SHIP_QTY ");
           if (this._TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE")) InsertStatement.Append(",ACTUAL_SHIP_DATE ");
           if (this._TableObjectSchema.Fields.ContainsKey("REVISION_ID")) InsertStatement.Append(",REVISION_ID ");
			InsertStatement.Append(") ");
			InsertStatement.Append("VALUES ( ");

           // With all 23 columns present, the values read 'VALUES ( pCUST_ORDER_ID ,
           // pCUST_ORDER_LINE_NO , ... , pREVISION_ID )', with 23 parameters added in the same
           // order.
           if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
 			{
				current_field = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
		 		// The first value carries no comma, matching CUST_ORDER_ID as the first column
		 		// name.
		 		InsertStatement.AppendFormat(" {0}CUST_ORDER_ID ",ParameterPrefix);
		 		// A null key field is still bound and sent; nothing here rejects a null key before
		 		// the database sees it.
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._CUST_ORDER_ID));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
 			{
				current_field = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
		 		// Every later value starts with ', ', just as every later column name starts with
		 		// a comma.
		 		InsertStatement.AppendFormat(", {0}CUST_ORDER_LINE_NO ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._CUST_ORDER_LINE_NO));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
 			{
				current_field = this._TableObjectSchema.Fields["BOOK_DATE"];
		 		InsertStatement.AppendFormat(", {0}BOOK_DATE ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._BOOK_DATE));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
 			{
				current_field = this._TableObjectSchema.Fields["PART_ID"];
		 		InsertStatement.AppendFormat(", {0}PART_ID ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._PART_ID));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
 			{
				current_field = this._TableObjectSchema.Fields["ORDER_QTY"];
		 		InsertStatement.AppendFormat(", {0}ORDER_QTY ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._ORDER_QTY));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
 			{
				current_field = this._TableObjectSchema.Fields["USER_ORDER_QTY"];
		 		InsertStatement.AppendFormat(", {0}USER_ORDER_QTY ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._USER_ORDER_QTY));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
 			{
				current_field = this._TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
		 		InsertStatement.AppendFormat(", {0}DESIRED_SHIP_DATE ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._DESIRED_SHIP_DATE));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
 			{
				current_field = this._TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
		 		InsertStatement.AppendFormat(", {0}TRADE_DISC_PERCENT ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._TRADE_DISC_PERCENT));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
 			{
				current_field = this._TableObjectSchema.Fields["CREATE_DATE"];
		 		InsertStatement.AppendFormat(", {0}CREATE_DATE ",ParameterPrefix);
		 		// Written as held in the field. Nothing in this class fills it in, so it is null
		 		// unless a caller or an event handler has set it.
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._CREATE_DATE));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
 			{
				current_field = this._TableObjectSchema.Fields["USER_ID"];
		 		InsertStatement.AppendFormat(", {0}USER_ID ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._USER_ID));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
 			{
				current_field = this._TableObjectSchema.Fields["UNIT_PRICE"];
		 		InsertStatement.AppendFormat(", {0}UNIT_PRICE ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._UNIT_PRICE));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY"))
 			{
				current_field = this._TableObjectSchema.Fields["EDI_BLANKET_QTY"];
		 		InsertStatement.AppendFormat(", {0}EDI_BLANKET_QTY ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._EDI_BLANKET_QTY));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
 			{
				current_field = this._TableObjectSchema.Fields["EDI_RELEASE_NO"];
		 		InsertStatement.AppendFormat(", {0}EDI_RELEASE_NO ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._EDI_RELEASE_NO));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
 			{
				current_field = this._TableObjectSchema.Fields["EDI_ACCUM_SHIP_QTY"];
		 		InsertStatement.AppendFormat(", {0}EDI_ACCUM_SHIP_QTY ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._EDI_ACCUM_SHIP_QTY));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_FAB_QTY"))
 			{
				current_field = this._TableObjectSchema.Fields["EDI_ACCUM_FAB_QTY"];
		 		InsertStatement.AppendFormat(", {0}EDI_ACCUM_FAB_QTY ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._EDI_ACCUM_FAB_QTY));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_RAW_QTY"))
 			{
				current_field = this._TableObjectSchema.Fields["EDI_ACCUM_RAW_QTY"];
		 		InsertStatement.AppendFormat(", {0}EDI_ACCUM_RAW_QTY ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._EDI_ACCUM_RAW_QTY));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
 			{
				current_field = this._TableObjectSchema.Fields["EDI_ACCUM_SHIP_ADJ"];
		 		InsertStatement.AppendFormat(", {0}EDI_ACCUM_SHIP_ADJ ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._EDI_ACCUM_SHIP_ADJ));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
 			{
				current_field = this._TableObjectSchema.Fields["EDI_ACCUM_ORD_ADJ"];
		 		InsertStatement.AppendFormat(", {0}EDI_ACCUM_ORD_ADJ ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._EDI_ACCUM_ORD_ADJ));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
 			{
				current_field = this._TableObjectSchema.Fields["EDI_LAST_SHIPDATE"];
		 		InsertStatement.AppendFormat(", {0}EDI_LAST_SHIPDATE ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._EDI_LAST_SHIPDATE));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_SHIPPED_QTY"))
 			{
				current_field = this._TableObjectSchema.Fields["TOTAL_SHIPPED_QTY"];
		 		InsertStatement.AppendFormat(", {0}TOTAL_SHIPPED_QTY ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._TOTAL_SHIPPED_QTY));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_USR_SHIP_QTY"))
 			{
				current_field = this._TableObjectSchema.Fields["TOTAL_USR_SHIP_QTY"];
		 		InsertStatement.AppendFormat(", {0}TOTAL_USR_SHIP_QTY ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._TOTAL_USR_SHIP_QTY));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("ACTUAL_SHIP_DATE"))
 			{
				current_field = this._TableObjectSchema.Fields["ACTUAL_SHIP_DATE"];
		 		InsertStatement.AppendFormat(", {0}ACTUAL_SHIP_DATE ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._ACTUAL_SHIP_DATE));
			}
           if (this._TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
 			{
				current_field = this._TableObjectSchema.Fields["REVISION_ID"];
		 		InsertStatement.AppendFormat(", {0}REVISION_ID ",ParameterPrefix);
		 		InsertCommand.Parameters.Add(GetParameter(current_field, this._REVISION_ID));
			}
			InsertStatement.Append(")");
			InsertCommand.CommandText = InsertStatement.ToString();
			// A duplicate key or other constraint failure surfaces as the provider's exception
			// from ExecuteNonQuery and propagates to the caller of _SQLInsertRow.
			InsertCommand.ExecuteNonQuery();
			InsertCommand.Dispose();
		}
        #endregion
	}
}
