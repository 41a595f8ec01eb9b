/*
 * Maps rows of the CASH_RECEIPT table onto an abstract object that has one nullable field per
 * column, and builds parameterized SQL to count, load, search, insert, update and delete those
 * rows. Each statement is built column by column, and a column is included only when the loaded
 * table schema (_TableObjectSchema.Fields) contains it, so the same code runs against tables that
 * lack some columns. The composite key CUSTOMER_ID plus CHECK_ID drives the WHERE clause of
 * SelectCount, Load, update and delete, and a null key part is written as IS NULL instead of as a
 * parameter. The loaders create CASH_RECEIPT instances marked Unchanged and raise static load
 * events. The Save overloads raise static before and after events around the base save, and the
 * three _SQL...Row overrides run their statement under a transaction the caller passes in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;
using System.Data;

namespace BelnoLin.VE 
{
	/// <summary>
	/// Data object for the CASH_RECEIPT table.
	/// </summary>
	public abstract class _CASH_RECEIPT: BelnoLin.AllObjects.BaseDomainObject
    {
        #region Table Variables
		/// <summary>
		/// Backing store, one field per table column. The fields are internal so the loaders can
		/// fill them on new CASH_RECEIPT instances directly, which bypasses the setters and their
		/// NotifyChanged calls. A null value stands for a database NULL, for a column the schema
		/// does not contain, or, on a template passed to LoadBy or LoadLike, for "no filter on this
		/// column".
		/// </summary>
		internal string _CUSTOMER_ID;
		internal string _CHECK_ID;
		internal string _BANK_ACCOUNT_ID;
		/// <summary>
		/// Nullable so the loaders can map DBNull to null and a LoadBy template can leave the
		/// amount out of the filter. Insert and update pass whatever value it holds to
		/// GetParameter.
		/// </summary>
		internal decimal? _AMOUNT;
		internal DateTime? _CREATE_DATE;
		internal string _USER_ID;
		internal DateTime? _CHECK_DATE;
		internal string _STATUS;
		/// <summary>
		/// SELL_RATE and BUY_RATE are decimal? and are converted from the reader with
		/// typeof(decimal?). USER_EXCH_RATE, further down, is a string and goes through the string
		/// conversion path everywhere.
		/// </summary>
		internal decimal? _SELL_RATE;
		internal decimal? _BUY_RATE;
		internal DateTime? _POSTING_DATE;
		internal string _SITE_ID;
		internal string _DEPOSIT_ID;
		internal string _MARKED_FOR_PURGE;
		internal string _PAYMENT_METHOD;
		internal string _CURRENCY_ID;
		/// <summary>
		/// Held as a string, unlike the two decimal rate fields. Every reader converts it with
		/// typeof(string), and it is compared as text in LoadBy and LoadLike filters.
		/// </summary>
		internal string _USER_EXCH_RATE;
		internal DateTime? _VOID_DATE;
		internal DateTime? _VOID_CLEARED_DATE;
		internal string _GROUP_ID;
		internal string _USER_DIMENSION_1;
		internal string _USER_DIMENSION_2;

		#endregion
		
		#region Events
		/// <summary>
		/// The events are static, so one subscription receives notifications from every instance of
		/// this table type. For OnLoadEvent and OnSingleLoadEvent the sender is the loaded
		/// CASH_RECEIPT. For OnMultiLoadEvent the sender is the whole List, and the EventArgs is
		/// always empty.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, so a handler can tell a keyed single-row
		/// load apart from a multi-row query.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after every row's OnLoadEvent, with the
		/// finished list as sender, even when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent runs before the base save and OnAfterSaveEvent after it, both with this
		/// object as sender. If a before-handler throws, the save itself never runs.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

        #region Public Properties
		/// <summary>
		/// First half of the composite key used by SelectCount, Load, and the WHERE clause of the
		/// update and delete helpers. The update helper never writes it to the SET list.
		/// </summary>
		public string CUSTOMER_ID 
		{
			get { return this._CUSTOMER_ID; }
			set
			{
				this._CUSTOMER_ID = value;
				// No notify on key change to retain DELETE ability.
			}
		}
		/// <summary>
		/// Second half of the key. Because _SQLUpdateRow and _SQLDeleteRow build their WHERE clause
		/// from the current field value, changing CHECK_ID or CUSTOMER_ID on a loaded object makes
		/// the next update or delete target the row that has the new key values.
		/// </summary>
		public string CHECK_ID 
		{
			get { return this._CHECK_ID; }
			set
			{
				this._CHECK_ID = value;
				// No notify on key change to retain DELETE ability.
			}
		}
		public string BANK_ACCOUNT_ID 
		{
			get { return this._BANK_ACCOUNT_ID; }
			set
			{
				this._BANK_ACCOUNT_ID = value;
                // Reports the change to the base class under the exact column name. Each non-key
                // setter below follows the same pattern with its own column name, so a new column
                // should too.
                NotifyChanged("BANK_ACCOUNT_ID");
			}
		}
		public decimal? AMOUNT 
		{
			get { return this._AMOUNT; }
			set
			{
				this._AMOUNT = value;
                // Same pattern for the amount column. The name string must match the column name
                // used in the SQL builders below.
                NotifyChanged("AMOUNT");
			}
		}
		public DateTime? CREATE_DATE 
		{
			get { return this._CREATE_DATE; }
			set
			{
				this._CREATE_DATE = value;
                // Same pattern. The date columns are DateTime? so that DBNull can round-trip as
                // null.
                NotifyChanged("CREATE_DATE");
			}
		}
		public string USER_ID 
		{
			get { return this._USER_ID; }
			set
			{
				this._USER_ID = value;
                NotifyChanged("USER_ID");
			}
		}
		public DateTime? CHECK_DATE 
		{
			get { return this._CHECK_DATE; }
			set
			{
				this._CHECK_DATE = value;
                NotifyChanged("CHECK_DATE");
			}
		}
		public string STATUS 
		{
			get { return this._STATUS; }
			set
			{
				this._STATUS = value;
                NotifyChanged("STATUS");
			}
		}
		public decimal? SELL_RATE 
		{
			get { return this._SELL_RATE; }
			set
			{
				this._SELL_RATE = value;
                NotifyChanged("SELL_RATE");
			}
		}
		public decimal? BUY_RATE 
		{
			get { return this._BUY_RATE; }
			set
			{
				this._BUY_RATE = value;
                NotifyChanged("BUY_RATE");
			}
		}
		public DateTime? POSTING_DATE 
		{
			get { return this._POSTING_DATE; }
			set
			{
				this._POSTING_DATE = value;
                // Same pattern for the posting date. The loaders write the backing field directly,
                // so loading a row raises none of these notifications.
                NotifyChanged("POSTING_DATE");
			}
		}
		public string SITE_ID 
		{
			get { return this._SITE_ID; }
			set
			{
				this._SITE_ID = value;
                NotifyChanged("SITE_ID");
			}
		}
		public string DEPOSIT_ID 
		{
			get { return this._DEPOSIT_ID; }
			set
			{
				this._DEPOSIT_ID = value;
                NotifyChanged("DEPOSIT_ID");
			}
		}
		public string MARKED_FOR_PURGE 
		{
			get { return this._MARKED_FOR_PURGE; }
			set
			{
				this._MARKED_FOR_PURGE = value;
                // Same pattern. This column is a string, and LoadBy and LoadLike compare it as
                // text.
                NotifyChanged("MARKED_FOR_PURGE");
			}
		}
		public string PAYMENT_METHOD 
		{
			get { return this._PAYMENT_METHOD; }
			set
			{
				this._PAYMENT_METHOD = value;
                NotifyChanged("PAYMENT_METHOD");
			}
		}
		public string CURRENCY_ID 
		{
			get { return this._CURRENCY_ID; }
			set
			{
				this._CURRENCY_ID = value;
                NotifyChanged("CURRENCY_ID");
			}
		}
		public string USER_EXCH_RATE 
		{
			get { return this._USER_EXCH_RATE; }
			set
			{
				this._USER_EXCH_RATE = value;
                NotifyChanged("USER_EXCH_RATE");
			}
		}
		public DateTime? VOID_DATE 
		{
			get { return this._VOID_DATE; }
			set
			{
				this._VOID_DATE = value;
                // VOID_DATE and VOID_CLEARED_DATE are independent nullable dates. Nothing in this
                // class checks one against the other.
                NotifyChanged("VOID_DATE");
			}
		}
		public DateTime? VOID_CLEARED_DATE 
		{
			get { return this._VOID_CLEARED_DATE; }
			set
			{
				this._VOID_CLEARED_DATE = value;
                NotifyChanged("VOID_CLEARED_DATE");
			}
		}
		public string GROUP_ID 
		{
			get { return this._GROUP_ID; }
			set
			{
				this._GROUP_ID = value;
                NotifyChanged("GROUP_ID");
			}
		}
		public string USER_DIMENSION_1 
		{
			get { return this._USER_DIMENSION_1; }
			set
			{
				this._USER_DIMENSION_1 = value;
                NotifyChanged("USER_DIMENSION_1");
			}
		}
		public string USER_DIMENSION_2 
		{
			get { return this._USER_DIMENSION_2; }
			set
			{
				this._USER_DIMENSION_2 = value;
                // Last column in the fixed order used by every SELECT list, the insert column list
                // and the VALUES list.
                NotifyChanged("USER_DIMENSION_2");
			}
		}
        #endregion

        #region Constructors
        /// <summary>
        /// Passes the table name "CASH_RECEIPT" and the string "VE" to the base constructor. The
        /// database handle is taken from the caller, and the optional key parts come from the last
        /// two arguments.
        /// </summary>
        public _CASH_RECEIPT(DatabaseConnection db,  string customerId_, string checkId_) : base("CASH_RECEIPT", "VE")
        {
			this.Database = db;
			// Runs before any key is assigned. Every builder below decides which columns to use by
			// reading _TableObjectSchema.Fields.
			LoadTableObjectSchema();
			
			// A null argument leaves the key field at its default of null, so passing null and
			// passing nothing useful behave alike. The fields are set directly, which matches the
			// setters' rule of not notifying on key changes.
			if (customerId_ != null)  
				this._CUSTOMER_ID = customerId_;
			if (checkId_ != null)  
				this._CHECK_ID = checkId_;
        }
        #endregion

        #region Save & Delete
		/// <summary>
		/// Lets the caller re-decide between insert and update by asking the database whether the
		/// current key already exists. Only objects in Added or Modified state are reconsidered;
		/// any other state is left alone. Example: an object built as new (Added) whose CUSTOMER_ID
		/// "C1" and CHECK_ID "K7" already have a row gets a count of 1 and is switched to Modified,
		/// so the base save updates the row instead of inserting a duplicate.
		/// </summary>
		public void Save(bool reEvaluateKeys) 
        {
			if (reEvaluateKeys && ( this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified ))
            {
				// A count of zero means no row has this key, so the object is marked for insert.
				// Any positive count, including more than one, marks it for update.
				if (this.SelectCount(this.CUSTOMER_ID, this.CHECK_ID) == 0)
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			}

			// Delegates to the parameterless overload so the before and after save events fire
			// whether or not the keys were re-evaluated.
			this.Save();
        }

		/// <summary>
		/// Raises OnSaveEvent, runs the base save, then raises OnAfterSaveEvent. If the base save
		/// throws, the after event is not raised.
		/// </summary>
		public void Save() 
        {
			if (OnSaveEvent != null) 
				OnSaveEvent(this, new System.EventArgs());
			 
			// The cast to DataRowState? makes this call bind to an overload that takes a nullable
			// state. None of this class's three overloads accepts one, so the call goes to the
			// base class rather than recursing. A null value passes no explicit state.
			this.Save((DataRowState?)null);

			if (OnAfterSaveEvent != null) 
				OnAfterSaveEvent(this, new System.EventArgs());
        }

		/// <summary>
		/// Same event sequence as Save(), but forwards a state chosen by the caller. Save(bool)
		/// does not route through here.
		/// </summary>
		public void Save(System.Data.DataRowState rowState) 
        {
			if (OnSaveEvent != null) 
				OnSaveEvent(this, new System.EventArgs());
			 
			// The explicit state is wrapped as a nullable and handed to the same base overload
			// that Save() uses with null.
			this.Save((DataRowState?)rowState);
			 
			if (OnAfterSaveEvent != null) 
				OnAfterSaveEvent(this, new System.EventArgs());
        }
		#endregion
		
		#region SelectCount
        /// <summary>
        /// Returns the number of records in the DB given the specified filter.
        /// </summary>
		public int SelectCount(string customerId_, string checkId_)
		{
			// Takes a new command from the base class's CreateNewCommand. This method disposes it
			// after reading the count.
			IDbCommand dbCommand = this.CreateNewCommand;
			int totalRows = 0;
			StringBuilder selectSQL = new StringBuilder();

			// Example of the finished text, with both key columns in the schema, both arguments
			// set and a prefix of @: SELECT COUNT(*) FROM CASH_RECEIPT WHERE CUSTOMER_ID =
			// @CUSTOMER_ID AND CHECK_ID = @CHECK_ID.
			selectSQL.Append("SELECT COUNT(*) ");
 			selectSQL.Append("FROM CASH_RECEIPT ");

            FieldObjectDefinition field;
            // Starts empty. The first condition written switches it to WHERE, and every later one
            // to AND. If neither key column is in the schema, no WHERE is written and the whole
            // table is counted.
            string concatWhere = string.Empty;

            // The key condition is written only when the schema has the column. When the schema
            // lacks CHECK_ID, for example, the count is taken over CUSTOMER_ID alone.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
				field         = _TableObjectSchema.Fields["CUSTOMER_ID"];
                if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                // A null argument produces IS NULL instead of a parameter, because in SQL "= NULL"
                // matches no row. SelectCount(null, "K7") therefore counts rows whose CUSTOMER_ID
                // is NULL and whose CHECK_ID is K7.
                if (customerId_ != null) { 
                    selectSQL.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", concatWhere, this.ParameterPrefix);
				    // The parameter is added in the same order as its placeholder appears in the
				    // text, which matters for providers that bind parameters by position.
				    dbCommand.Parameters.Add( GetParameter(field, customerId_) );
                } else {
                    selectSQL.AppendFormat("{0} CUSTOMER_ID IS NULL ", concatWhere, this.ParameterPrefix);
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) {
				field         = _TableObjectSchema.Fields["CHECK_ID"];
                if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                if (checkId_ != null) { 
                    selectSQL.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, checkId_) );
                } else {
                    selectSQL.AppendFormat("{0} CHECK_ID IS NULL ", concatWhere, this.ParameterPrefix);
                }
			}

			// CommandText is set only after the whole text is built. The parameters have already
			// been attached one by one during the build.
			dbCommand.CommandText = selectSQL.ToString();
			// The scalar is turned into text and parsed, so the result does not depend on whether
			// the provider returns COUNT(*) as an int, a long or a decimal, provided the text is a
			// plain integer. A count beyond the int range makes int.Parse throw OverflowException.
			totalRows = int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();

			return totalRows;
		}
		#endregion

		#region Load Methods
        /// <summary>
        /// Returns a data object representing the specified record.
        /// </summary>
		public CASH_RECEIPT Load(string customerId_, string checkId_)
        {
			// This object is pre-filled with the requested keys and is what the method returns
			// when no row matches. The caller then gets an object that carries the keys and has
			// every other field null, with whatever state the CASH_RECEIPT constructor gives it.
			CASH_RECEIPT thisObject = new CASH_RECEIPT(this.Database);
			thisObject.CUSTOMER_ID = customerId_;
			thisObject.CHECK_ID = checkId_;

			IDbCommand dbCommand = this.CreateNewCommand;
			StringBuilder selectSQL = new StringBuilder();

			// The column list follows one fixed order. Only CUSTOMER_ID is written without a
			// leading comma, so the list reads as valid SQL when CUSTOMER_ID is in the schema. A
			// new column needs a matching entry here, in the reader block and in the insert and
			// update builders.
			selectSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				selectSQL.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
				selectSQL.Append(",CHECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				selectSQL.Append(",BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				selectSQL.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				selectSQL.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				selectSQL.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
				selectSQL.Append(",CHECK_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				selectSQL.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				selectSQL.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				selectSQL.Append(",BUY_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				selectSQL.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				selectSQL.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
				selectSQL.Append(",DEPOSIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
				selectSQL.Append(",MARKED_FOR_PURGE ");
			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD"))
				selectSQL.Append(",PAYMENT_METHOD ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				selectSQL.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
				selectSQL.Append(",USER_EXCH_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE"))
				selectSQL.Append(",VOID_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE"))
				selectSQL.Append(",VOID_CLEARED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
				selectSQL.Append(",GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
				selectSQL.Append(",USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
				selectSQL.Append(",USER_DIMENSION_2 ");

			// Single table and no ORDER BY, so when several rows share the key, the database
			// decides which one comes first.
			selectSQL.Append("FROM CASH_RECEIPT ");

            FieldObjectDefinition field;
            string concatWhere = string.Empty;

            // Key filter built exactly as in SelectCount, including IS NULL for a null key part.
            // The same arguments therefore select the rows that SelectCount would count.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
				field         = _TableObjectSchema.Fields["CUSTOMER_ID"];
                if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                if (customerId_ != null) { 
                    selectSQL.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, customerId_) );
                } else {
                    selectSQL.AppendFormat("{0} CUSTOMER_ID IS NULL ", concatWhere, this.ParameterPrefix);
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) {
				field         = _TableObjectSchema.Fields["CHECK_ID"];
                if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                if (checkId_ != null) { 
                    selectSQL.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, checkId_) );
                } else {
                    selectSQL.AppendFormat("{0} CHECK_ID IS NULL ", concatWhere, this.ParameterPrefix);
                }
			}

			dbCommand.CommandText = selectSQL.ToString();
			// The using block disposes the reader even if a conversion below throws.
			using(System.Data.IDataReader dataReader = dbCommand.ExecuteReader())
			{
				// Reads at most one row: the loop body ends with break. A duplicate key yields
				// only the first row returned.
				while (dataReader.Read())
				{
					// A new object is built for the row instead of filling the pre-filled one. It
					// is marked Unchanged so that saving it without edits is not treated as an
					// insert.
					CASH_RECEIPT newObject = new CASH_RECEIPT(this.Database);
					newObject._DataElementState = System.Data.DataRowState.Unchanged;

					// Each read is guarded by the same ContainsKey test as the SELECT list. A
					// column that was not selected is never read by name, which would fail on the
					// reader.
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
					    // DBNull becomes null. Any other value is passed to ConvertType together
					    // with its runtime type and the field's type, and the result is cast to
					    // the field's type. The backing field is written directly, so no change
					    // notification is raised.
					    if (dataReader["CUSTOMER_ID"] == System.DBNull.Value) newObject._CUSTOMER_ID = null; else newObject._CUSTOMER_ID = (string)ConvertType(dataReader["CUSTOMER_ID"],  dataReader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) {
					    if (dataReader["CHECK_ID"] == System.DBNull.Value) newObject._CHECK_ID = null; else newObject._CHECK_ID = (string)ConvertType(dataReader["CHECK_ID"],  dataReader["CHECK_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) {
					    if (dataReader["BANK_ACCOUNT_ID"] == System.DBNull.Value) newObject._BANK_ACCOUNT_ID = null; else newObject._BANK_ACCOUNT_ID = (string)ConvertType(dataReader["BANK_ACCOUNT_ID"],  dataReader["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
					    // Decimal columns are converted with typeof(decimal?) as the target, so
					    // the cast to decimal? matches the declared field type.
					    if (dataReader["AMOUNT"] == System.DBNull.Value) newObject._AMOUNT = null; else newObject._AMOUNT = (decimal?)ConvertType(dataReader["AMOUNT"],  dataReader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
					    // Date columns use typeof(DateTime?) as the target, mirroring the nullable
					    // field type.
					    if (dataReader["CREATE_DATE"] == System.DBNull.Value) newObject._CREATE_DATE = null; else newObject._CREATE_DATE = (DateTime?)ConvertType(dataReader["CREATE_DATE"],  dataReader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
					    if (dataReader["USER_ID"] == System.DBNull.Value) newObject._USER_ID = null; else newObject._USER_ID = (string)ConvertType(dataReader["USER_ID"],  dataReader["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE")) {
					    if (dataReader["CHECK_DATE"] == System.DBNull.Value) newObject._CHECK_DATE = null; else newObject._CHECK_DATE = (DateTime?)ConvertType(dataReader["CHECK_DATE"],  dataReader["CHECK_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
					    if (dataReader["STATUS"] == System.DBNull.Value) newObject._STATUS = null; else newObject._STATUS = (string)ConvertType(dataReader["STATUS"],  dataReader["STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
					    if (dataReader["SELL_RATE"] == System.DBNull.Value) newObject._SELL_RATE = null; else newObject._SELL_RATE = (decimal?)ConvertType(dataReader["SELL_RATE"],  dataReader["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
					    if (dataReader["BUY_RATE"] == System.DBNull.Value) newObject._BUY_RATE = null; else newObject._BUY_RATE = (decimal?)ConvertType(dataReader["BUY_RATE"],  dataReader["BUY_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
					    if (dataReader["POSTING_DATE"] == System.DBNull.Value) newObject._POSTING_DATE = null; else newObject._POSTING_DATE = (DateTime?)ConvertType(dataReader["POSTING_DATE"],  dataReader["POSTING_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
					    if (dataReader["SITE_ID"] == System.DBNull.Value) newObject._SITE_ID = null; else newObject._SITE_ID = (string)ConvertType(dataReader["SITE_ID"],  dataReader["SITE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID")) {
					    if (dataReader["DEPOSIT_ID"] == System.DBNull.Value) newObject._DEPOSIT_ID = null; else newObject._DEPOSIT_ID = (string)ConvertType(dataReader["DEPOSIT_ID"],  dataReader["DEPOSIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) {
					    if (dataReader["MARKED_FOR_PURGE"] == System.DBNull.Value) newObject._MARKED_FOR_PURGE = null; else newObject._MARKED_FOR_PURGE = (string)ConvertType(dataReader["MARKED_FOR_PURGE"],  dataReader["MARKED_FOR_PURGE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) {
					    if (dataReader["PAYMENT_METHOD"] == System.DBNull.Value) newObject._PAYMENT_METHOD = null; else newObject._PAYMENT_METHOD = (string)ConvertType(dataReader["PAYMENT_METHOD"],  dataReader["PAYMENT_METHOD"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
					    if (dataReader["CURRENCY_ID"] == System.DBNull.Value) newObject._CURRENCY_ID = null; else newObject._CURRENCY_ID = (string)ConvertType(dataReader["CURRENCY_ID"],  dataReader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) {
					    if (dataReader["USER_EXCH_RATE"] == System.DBNull.Value) newObject._USER_EXCH_RATE = null; else newObject._USER_EXCH_RATE = (string)ConvertType(dataReader["USER_EXCH_RATE"],  dataReader["USER_EXCH_RATE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) {
					    if (dataReader["VOID_DATE"] == System.DBNull.Value) newObject._VOID_DATE = null; else newObject._VOID_DATE = (DateTime?)ConvertType(dataReader["VOID_DATE"],  dataReader["VOID_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE")) {
					    if (dataReader["VOID_CLEARED_DATE"] == System.DBNull.Value) newObject._VOID_CLEARED_DATE = null; else newObject._VOID_CLEARED_DATE = (DateTime?)ConvertType(dataReader["VOID_CLEARED_DATE"],  dataReader["VOID_CLEARED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) {
					    if (dataReader["GROUP_ID"] == System.DBNull.Value) newObject._GROUP_ID = null; else newObject._GROUP_ID = (string)ConvertType(dataReader["GROUP_ID"],  dataReader["GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
					    if (dataReader["USER_DIMENSION_1"] == System.DBNull.Value) newObject._USER_DIMENSION_1 = null; else newObject._USER_DIMENSION_1 = (string)ConvertType(dataReader["USER_DIMENSION_1"],  dataReader["USER_DIMENSION_1"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
					    if (dataReader["USER_DIMENSION_2"] == System.DBNull.Value) newObject._USER_DIMENSION_2 = null; else newObject._USER_DIMENSION_2 = (string)ConvertType(dataReader["USER_DIMENSION_2"],  dataReader["USER_DIMENSION_2"].GetType(), typeof(string));
					}

                    // The row's object replaces the pre-filled one, so the returned keys are those
                    // stored in the database, not the arguments as given.
                    thisObject = newObject;
					break;
				}

				// The explicit Close comes before the using block's disposal and releases the
				// reader before the command is disposed.
				dataReader.Close();
			}
					
			dbCommand.Dispose();

			// Both load events fire even when no row matched. The sender is then the pre-filled
			// object that carries only the requested keys.
			if (OnLoadEvent != null) 
				OnLoadEvent(thisObject, new System.EventArgs());

			if (OnSingleLoadEvent != null) 
				OnSingleLoadEvent(thisObject, new System.EventArgs());

			return thisObject;
		}

        /// <summary>
        /// Returns a list of data objects represented by the specified query.
        /// </summary>
        /// <param name="dataObj">Values will take the form of Field = Value, additional fields are separated by Field = Value AND/OR Field = Value.  Not designed for direct user input.</param>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
			// Non-generic entry point for callers that only hold an object. A dataObj that is not
			// a CASH_RECEIPT makes the cast throw InvalidCastException. The typed list is copied
			// into an ArrayList in the same order.
			List<CASH_RECEIPT> tempRet = LoadBy((CASH_RECEIPT)dataObj, SQLAppend);
			return new System.Collections.ArrayList(tempRet);
        }
        /// <summary>
        /// Shortcut that applies no extra WHERE text.
        /// </summary>
        public List<CASH_RECEIPT> LoadBy(CASH_RECEIPT dataObj) {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example: each non-null property of dataObj that has a column in the schema
        /// becomes an equality condition, and the conditions are joined with AND. A null property
        /// means no filter, so unlike Load this method cannot search for NULL. Example: a template
        /// with only STATUS "OPEN" and SITE_ID "S1" set yields WHERE STATUS = pSTATUS AND SITE_ID =
        /// pSITE_ID. A template with every property null returns the whole table. dataObj must not
        /// be null.
        /// </summary>
        public List<CASH_RECEIPT> LoadBy(CASH_RECEIPT dataObj, String appendSqlWhere)
        {
			IDbCommand dbCommand = this.CreateNewCommand;
			List<CASH_RECEIPT> retList = new List<CASH_RECEIPT>();
			StringBuilder selectSQL = new StringBuilder();

			// Same fixed column list as Load, with the same rule that only CUSTOMER_ID has no
			// leading comma.
			selectSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				selectSQL.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
				selectSQL.Append(",CHECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				selectSQL.Append(",BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				selectSQL.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				selectSQL.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				selectSQL.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
				selectSQL.Append(",CHECK_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				selectSQL.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				selectSQL.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				selectSQL.Append(",BUY_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				selectSQL.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				selectSQL.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
				selectSQL.Append(",DEPOSIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
				selectSQL.Append(",MARKED_FOR_PURGE ");
			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD"))
				selectSQL.Append(",PAYMENT_METHOD ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				selectSQL.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
				selectSQL.Append(",USER_EXCH_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE"))
				selectSQL.Append(",VOID_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE"))
				selectSQL.Append(",VOID_CLEARED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
				selectSQL.Append(",GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
				selectSQL.Append(",USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
				selectSQL.Append(",USER_DIMENSION_2 ");

			selectSQL.Append("FROM CASH_RECEIPT ");

            FieldObjectDefinition		field;
			string						concatWhere = string.Empty;
			
            // Unlike SelectCount and Load, concatWhere advances only inside the non-null branch.
            // WHERE therefore lands on the first property that is actually set, wherever it falls
            // in the column order.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
				field         = _TableObjectSchema.Fields["CUSTOMER_ID"];
                if (dataObj.CUSTOMER_ID != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", concatWhere, this.ParameterPrefix);
				    // The template's value is passed as a parameter, never pasted into the SQL
				    // text. Only appendSqlWhere goes in as raw text.
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.CUSTOMER_ID) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) {
				field         = _TableObjectSchema.Fields["CHECK_ID"];
                if (dataObj.CHECK_ID != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.CHECK_ID) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) {
				field         = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
                if (dataObj.BANK_ACCOUNT_ID != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.BANK_ACCOUNT_ID) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
				field         = _TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} AMOUNT = {1}AMOUNT ", concatWhere, this.ParameterPrefix);
				    // AMOUNT is compared for exact equality with the template's decimal. Scale and
				    // precision follow whatever parameter GetParameter builds from the schema
				    // field.
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.AMOUNT) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				field         = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", concatWhere, this.ParameterPrefix);
				    // Dates are matched by equality, so a template date must equal the stored
				    // value exactly, including any time part the column keeps.
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.CREATE_DATE) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				field         = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} USER_ID = {1}USER_ID ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.USER_ID) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE")) {
				field         = _TableObjectSchema.Fields["CHECK_DATE"];
                if (dataObj.CHECK_DATE != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} CHECK_DATE = {1}CHECK_DATE ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.CHECK_DATE) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
				field         = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} STATUS = {1}STATUS ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.STATUS) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
				field         = _TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.SELL_RATE) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
				field         = _TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.BUY_RATE) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
				field         = _TableObjectSchema.Fields["POSTING_DATE"];
                if (dataObj.POSTING_DATE != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.POSTING_DATE) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				field         = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.SITE_ID) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID")) {
				field         = _TableObjectSchema.Fields["DEPOSIT_ID"];
                if (dataObj.DEPOSIT_ID != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} DEPOSIT_ID = {1}DEPOSIT_ID ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.DEPOSIT_ID) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) {
				field         = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                if (dataObj.MARKED_FOR_PURGE != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} MARKED_FOR_PURGE = {1}MARKED_FOR_PURGE ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.MARKED_FOR_PURGE) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) {
				field         = _TableObjectSchema.Fields["PAYMENT_METHOD"];
                if (dataObj.PAYMENT_METHOD != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} PAYMENT_METHOD = {1}PAYMENT_METHOD ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.PAYMENT_METHOD) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				field         = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.CURRENCY_ID) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) {
				field         = _TableObjectSchema.Fields["USER_EXCH_RATE"];
                if (dataObj.USER_EXCH_RATE != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} USER_EXCH_RATE = {1}USER_EXCH_RATE ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.USER_EXCH_RATE) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) {
				field         = _TableObjectSchema.Fields["VOID_DATE"];
                if (dataObj.VOID_DATE != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} VOID_DATE = {1}VOID_DATE ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.VOID_DATE) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE")) {
				field         = _TableObjectSchema.Fields["VOID_CLEARED_DATE"];
                if (dataObj.VOID_CLEARED_DATE != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} VOID_CLEARED_DATE = {1}VOID_CLEARED_DATE ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.VOID_CLEARED_DATE) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) {
				field         = _TableObjectSchema.Fields["GROUP_ID"];
                if (dataObj.GROUP_ID != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.GROUP_ID) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
				field         = _TableObjectSchema.Fields["USER_DIMENSION_1"];
                if (dataObj.USER_DIMENSION_1 != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} USER_DIMENSION_1 = {1}USER_DIMENSION_1 ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.USER_DIMENSION_1) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
				field         = _TableObjectSchema.Fields["USER_DIMENSION_2"];
                if (dataObj.USER_DIMENSION_2 != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} USER_DIMENSION_2 = {1}USER_DIMENSION_2 ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.USER_DIMENSION_2) );
                }
			}
            // The extra text is placed verbatim after WHERE, or after AND when template conditions
            // exist, and gets no parameters of its own. Because AND binds tighter than OR, a
            // template with STATUS set plus the text "A OR B" gives "WHERE STATUS = p AND A OR B",
            // which SQL reads as (STATUS and A) or B. Callers should wrap OR clauses in
            // parentheses.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                selectSQL.AppendFormat("{0} {1} ", concatWhere, appendSqlWhere);
            }

			// CommandText is assigned once, after the last condition and its parameters are in
			// place.
			dbCommand.CommandText = selectSQL.ToString();
            using (System.Data.IDataReader dataReader = dbCommand.ExecuteReader())
            {
				// Reads every row, with no limit. Each row becomes a new Unchanged object, filled
				// the same way as in Load.
				while (dataReader.Read())
				{
					CASH_RECEIPT newObject = new CASH_RECEIPT(this.Database);
					// Marked Unchanged so a later Save of an unedited object issues neither an
					// insert nor an update of this row.
					newObject._DataElementState = System.Data.DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
                        if (dataReader["CUSTOMER_ID"] == System.DBNull.Value) newObject._CUSTOMER_ID = null; else newObject._CUSTOMER_ID = (string)ConvertType(dataReader["CUSTOMER_ID"],  dataReader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) {
                        if (dataReader["CHECK_ID"] == System.DBNull.Value) newObject._CHECK_ID = null; else newObject._CHECK_ID = (string)ConvertType(dataReader["CHECK_ID"],  dataReader["CHECK_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) {
                        if (dataReader["BANK_ACCOUNT_ID"] == System.DBNull.Value) newObject._BANK_ACCOUNT_ID = null; else newObject._BANK_ACCOUNT_ID = (string)ConvertType(dataReader["BANK_ACCOUNT_ID"],  dataReader["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
                        if (dataReader["AMOUNT"] == System.DBNull.Value) newObject._AMOUNT = null; else newObject._AMOUNT = (decimal?)ConvertType(dataReader["AMOUNT"],  dataReader["AMOUNT"].GetType(), typeof(decimal?));
					}
		            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                        if (dataReader["CREATE_DATE"] == System.DBNull.Value) newObject._CREATE_DATE = null; else newObject._CREATE_DATE = (DateTime?)ConvertType(dataReader["CREATE_DATE"],  dataReader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                        if (dataReader["USER_ID"] == System.DBNull.Value) newObject._USER_ID = null; else newObject._USER_ID = (string)ConvertType(dataReader["USER_ID"],  dataReader["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE")) {
                        if (dataReader["CHECK_DATE"] == System.DBNull.Value) newObject._CHECK_DATE = null; else newObject._CHECK_DATE = (DateTime?)ConvertType(dataReader["CHECK_DATE"],  dataReader["CHECK_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                        if (dataReader["STATUS"] == System.DBNull.Value) newObject._STATUS = null; else newObject._STATUS = (string)ConvertType(dataReader["STATUS"],  dataReader["STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
                        if (dataReader["SELL_RATE"] == System.DBNull.Value) newObject._SELL_RATE = null; else newObject._SELL_RATE = (decimal?)ConvertType(dataReader["SELL_RATE"],  dataReader["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
                        if (dataReader["BUY_RATE"] == System.DBNull.Value) newObject._BUY_RATE = null; else newObject._BUY_RATE = (decimal?)ConvertType(dataReader["BUY_RATE"],  dataReader["BUY_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
                        if (dataReader["POSTING_DATE"] == System.DBNull.Value) newObject._POSTING_DATE = null; else newObject._POSTING_DATE = (DateTime?)ConvertType(dataReader["POSTING_DATE"],  dataReader["POSTING_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                        if (dataReader["SITE_ID"] == System.DBNull.Value) newObject._SITE_ID = null; else newObject._SITE_ID = (string)ConvertType(dataReader["SITE_ID"],  dataReader["SITE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID")) {
                        if (dataReader["DEPOSIT_ID"] == System.DBNull.Value) newObject._DEPOSIT_ID = null; else newObject._DEPOSIT_ID = (string)ConvertType(dataReader["DEPOSIT_ID"],  dataReader["DEPOSIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) {
                        if (dataReader["MARKED_FOR_PURGE"] == System.DBNull.Value) newObject._MARKED_FOR_PURGE = null; else newObject._MARKED_FOR_PURGE = (string)ConvertType(dataReader["MARKED_FOR_PURGE"],  dataReader["MARKED_FOR_PURGE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) {
                        if (dataReader["PAYMENT_METHOD"] == System.DBNull.Value) newObject._PAYMENT_METHOD = null; else newObject._PAYMENT_METHOD = (string)ConvertType(dataReader["PAYMENT_METHOD"],  dataReader["PAYMENT_METHOD"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
                        if (dataReader["CURRENCY_ID"] == System.DBNull.Value) newObject._CURRENCY_ID = null; else newObject._CURRENCY_ID = (string)ConvertType(dataReader["CURRENCY_ID"],  dataReader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) {
                        if (dataReader["USER_EXCH_RATE"] == System.DBNull.Value) newObject._USER_EXCH_RATE = null; else newObject._USER_EXCH_RATE = (string)ConvertType(dataReader["USER_EXCH_RATE"],  dataReader["USER_EXCH_RATE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) {
                        if (dataReader["VOID_DATE"] == System.DBNull.Value) newObject._VOID_DATE = null; else newObject._VOID_DATE = (DateTime?)ConvertType(dataReader["VOID_DATE"],  dataReader["VOID_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE")) {
                        if (dataReader["VOID_CLEARED_DATE"] == System.DBNull.Value) newObject._VOID_CLEARED_DATE = null; else newObject._VOID_CLEARED_DATE = (DateTime?)ConvertType(dataReader["VOID_CLEARED_DATE"],  dataReader["VOID_CLEARED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) {
                        if (dataReader["GROUP_ID"] == System.DBNull.Value) newObject._GROUP_ID = null; else newObject._GROUP_ID = (string)ConvertType(dataReader["GROUP_ID"],  dataReader["GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
                        if (dataReader["USER_DIMENSION_1"] == System.DBNull.Value) newObject._USER_DIMENSION_1 = null; else newObject._USER_DIMENSION_1 = (string)ConvertType(dataReader["USER_DIMENSION_1"],  dataReader["USER_DIMENSION_1"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
                        if (dataReader["USER_DIMENSION_2"] == System.DBNull.Value) newObject._USER_DIMENSION_2 = null; else newObject._USER_DIMENSION_2 = (string)ConvertType(dataReader["USER_DIMENSION_2"],  dataReader["USER_DIMENSION_2"].GetType(), typeof(string));
					}

					// The object is added to the list before OnLoadEvent fires, so a per-row
					// handler already sees it in the result even though it does not receive the
					// list.
					retList.Add(newObject);

					// Raised once per row, in reader order, before OnMultiLoadEvent.
					if (OnLoadEvent != null) 
						OnLoadEvent(newObject, new System.EventArgs());
				}

				dataReader.Close();
			}
					
			dbCommand.Dispose();

			// Raised after the reader and command are released, with the complete list as sender,
			// including when no row matched.
			if (OnMultiLoadEvent != null) 
				OnMultiLoadEvent(retList, new System.EventArgs());

			return retList;
		}
		#endregion

		#region LoadLike Methods
        /// <summary>
        /// Returns a list of data objects represented by the specified query.
        /// </summary>
        /// <param name="dataObj">Values will take the form of Field = Value, additional fields are separated by Field = Value AND/OR Field = Value.  Not designed for direct user input.</param>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
			// Non-generic wrapper around LoadLike, with the same cast rule and ArrayList copy as
			// LoadByA.
			List<CASH_RECEIPT> tempRet = LoadLike((CASH_RECEIPT)dataObj, SQLAppend);
			return new System.Collections.ArrayList(tempRet);
        }
        /// <summary>
        /// Shortcut that applies no extra WHERE text.
        /// </summary>
        public List<CASH_RECEIPT> LoadLike(CASH_RECEIPT dataObj) {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same as LoadBy except that each set property is compared with LIKE instead of "=". No
        /// wildcards are added, so the caller puts them in the value itself. Example: a template
        /// with CUSTOMER_ID "AB%" matches every customer whose ID starts with AB, while "AB" with
        /// no wildcard matches only AB itself. Null properties are still skipped.
        /// </summary>
        public List<CASH_RECEIPT> LoadLike(CASH_RECEIPT dataObj, String appendSqlWhere)
        {
			IDbCommand dbCommand = this.CreateNewCommand;
			List<CASH_RECEIPT> retList = new List<CASH_RECEIPT>();
			StringBuilder selectSQL = new StringBuilder();

			// Same fixed column list as Load and LoadBy. The reader block below depends on it.
			selectSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				selectSQL.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
				selectSQL.Append(",CHECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				selectSQL.Append(",BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				selectSQL.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				selectSQL.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				selectSQL.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
				selectSQL.Append(",CHECK_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				selectSQL.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				selectSQL.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				selectSQL.Append(",BUY_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				selectSQL.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				selectSQL.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
				selectSQL.Append(",DEPOSIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
				selectSQL.Append(",MARKED_FOR_PURGE ");
			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD"))
				selectSQL.Append(",PAYMENT_METHOD ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				selectSQL.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
				selectSQL.Append(",USER_EXCH_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE"))
				selectSQL.Append(",VOID_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE"))
				selectSQL.Append(",VOID_CLEARED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
				selectSQL.Append(",GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
				selectSQL.Append(",USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
				selectSQL.Append(",USER_DIMENSION_2 ");

			selectSQL.Append("FROM CASH_RECEIPT ");

            FieldObjectDefinition		field;
			string						concatWhere = string.Empty;
			
            // WHERE or AND is chosen inside the non-null branch, as in LoadBy, so the first set
            // property opens the clause.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
				field         = _TableObjectSchema.Fields["CUSTOMER_ID"];
                if (dataObj.CUSTOMER_ID != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", concatWhere, this.ParameterPrefix);
				    // The pattern goes in as a parameter value, so % and _ in it act as LIKE
				    // wildcards and are not escaped.
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.CUSTOMER_ID) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) {
				field         = _TableObjectSchema.Fields["CHECK_ID"];
                if (dataObj.CHECK_ID != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} CHECK_ID LIKE {1}CHECK_ID ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.CHECK_ID) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) {
				field         = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
                if (dataObj.BANK_ACCOUNT_ID != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} BANK_ACCOUNT_ID LIKE {1}BANK_ACCOUNT_ID ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.BANK_ACCOUNT_ID) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
				field         = _TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", concatWhere, this.ParameterPrefix);
				    // Numeric and date columns also get LIKE with a parameter built from their
				    // schema field. How such a comparison matches is left to the database.
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.AMOUNT) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				field         = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.CREATE_DATE) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				field         = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.USER_ID) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE")) {
				field         = _TableObjectSchema.Fields["CHECK_DATE"];
                if (dataObj.CHECK_DATE != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} CHECK_DATE LIKE {1}CHECK_DATE ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.CHECK_DATE) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
				field         = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} STATUS LIKE {1}STATUS ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.STATUS) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
				field         = _TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.SELL_RATE) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
				field         = _TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.BUY_RATE) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
				field         = _TableObjectSchema.Fields["POSTING_DATE"];
                if (dataObj.POSTING_DATE != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.POSTING_DATE) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				field         = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.SITE_ID) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID")) {
				field         = _TableObjectSchema.Fields["DEPOSIT_ID"];
                if (dataObj.DEPOSIT_ID != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} DEPOSIT_ID LIKE {1}DEPOSIT_ID ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.DEPOSIT_ID) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) {
				field         = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                if (dataObj.MARKED_FOR_PURGE != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} MARKED_FOR_PURGE LIKE {1}MARKED_FOR_PURGE ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.MARKED_FOR_PURGE) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) {
				field         = _TableObjectSchema.Fields["PAYMENT_METHOD"];
                if (dataObj.PAYMENT_METHOD != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} PAYMENT_METHOD LIKE {1}PAYMENT_METHOD ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.PAYMENT_METHOD) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				field         = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.CURRENCY_ID) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) {
				field         = _TableObjectSchema.Fields["USER_EXCH_RATE"];
                if (dataObj.USER_EXCH_RATE != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} USER_EXCH_RATE LIKE {1}USER_EXCH_RATE ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.USER_EXCH_RATE) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) {
				field         = _TableObjectSchema.Fields["VOID_DATE"];
                if (dataObj.VOID_DATE != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} VOID_DATE LIKE {1}VOID_DATE ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.VOID_DATE) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE")) {
				field         = _TableObjectSchema.Fields["VOID_CLEARED_DATE"];
                if (dataObj.VOID_CLEARED_DATE != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} VOID_CLEARED_DATE LIKE {1}VOID_CLEARED_DATE ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.VOID_CLEARED_DATE) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) {
				field         = _TableObjectSchema.Fields["GROUP_ID"];
                if (dataObj.GROUP_ID != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} GROUP_ID LIKE {1}GROUP_ID ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.GROUP_ID) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
				field         = _TableObjectSchema.Fields["USER_DIMENSION_1"];
                if (dataObj.USER_DIMENSION_1 != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} USER_DIMENSION_1 LIKE {1}USER_DIMENSION_1 ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.USER_DIMENSION_1) );
                }
			}
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
				field         = _TableObjectSchema.Fields["USER_DIMENSION_2"];
                if (dataObj.USER_DIMENSION_2 != null) 
                {
                    if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                    selectSQL.AppendFormat("{0} USER_DIMENSION_2 LIKE {1}USER_DIMENSION_2 ", concatWhere, this.ParameterPrefix);
				    dbCommand.Parameters.Add( GetParameter(field, dataObj.USER_DIMENSION_2) );
                }
			}
            // Extra raw text joined with AND after the LIKE conditions. The same precedence rule
            // for OR as in LoadBy applies.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (concatWhere == string.Empty) concatWhere = "WHERE"; else concatWhere = "AND";
                selectSQL.AppendFormat("{0} {1} ", concatWhere, appendSqlWhere);
            }

			dbCommand.CommandText = selectSQL.ToString();
            using (System.Data.IDataReader dataReader = dbCommand.ExecuteReader())
            {
				// Builds one Unchanged object per matching row, exactly as LoadBy does.
				while (dataReader.Read())
				{
					CASH_RECEIPT newObject = new CASH_RECEIPT(this.Database);
					newObject._DataElementState = System.Data.DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
                        if (dataReader["CUSTOMER_ID"] == System.DBNull.Value) newObject._CUSTOMER_ID = null; else newObject._CUSTOMER_ID = (string)ConvertType(dataReader["CUSTOMER_ID"],  dataReader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) {
                        if (dataReader["CHECK_ID"] == System.DBNull.Value) newObject._CHECK_ID = null; else newObject._CHECK_ID = (string)ConvertType(dataReader["CHECK_ID"],  dataReader["CHECK_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) {
                        if (dataReader["BANK_ACCOUNT_ID"] == System.DBNull.Value) newObject._BANK_ACCOUNT_ID = null; else newObject._BANK_ACCOUNT_ID = (string)ConvertType(dataReader["BANK_ACCOUNT_ID"],  dataReader["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
                        if (dataReader["AMOUNT"] == System.DBNull.Value) newObject._AMOUNT = null; else newObject._AMOUNT = (decimal?)ConvertType(dataReader["AMOUNT"],  dataReader["AMOUNT"].GetType(), typeof(decimal?));
					}
		            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                        if (dataReader["CREATE_DATE"] == System.DBNull.Value) newObject._CREATE_DATE = null; else newObject._CREATE_DATE = (DateTime?)ConvertType(dataReader["CREATE_DATE"],  dataReader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                        if (dataReader["USER_ID"] == System.DBNull.Value) newObject._USER_ID = null; else newObject._USER_ID = (string)ConvertType(dataReader["USER_ID"],  dataReader["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE")) {
                        if (dataReader["CHECK_DATE"] == System.DBNull.Value) newObject._CHECK_DATE = null; else newObject._CHECK_DATE = (DateTime?)ConvertType(dataReader["CHECK_DATE"],  dataReader["CHECK_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                        if (dataReader["STATUS"] == System.DBNull.Value) newObject._STATUS = null; else newObject._STATUS = (string)ConvertType(dataReader["STATUS"],  dataReader["STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
                        if (dataReader["SELL_RATE"] == System.DBNull.Value) newObject._SELL_RATE = null; else newObject._SELL_RATE = (decimal?)ConvertType(dataReader["SELL_RATE"],  dataReader["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
                        if (dataReader["BUY_RATE"] == System.DBNull.Value) newObject._BUY_RATE = null; else newObject._BUY_RATE = (decimal?)ConvertType(dataReader["BUY_RATE"],  dataReader["BUY_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
                        if (dataReader["POSTING_DATE"] == System.DBNull.Value) newObject._POSTING_DATE = null; else newObject._POSTING_DATE = (DateTime?)ConvertType(dataReader["POSTING_DATE"],  dataReader["POSTING_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                        if (dataReader["SITE_ID"] == System.DBNull.Value) newObject._SITE_ID = null; else newObject._SITE_ID = (string)ConvertType(dataReader["SITE_ID"],  dataReader["SITE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID")) {
                        if (dataReader["DEPOSIT_ID"] == System.DBNull.Value) newObject._DEPOSIT_ID = null; else newObject._DEPOSIT_ID = (string)ConvertType(dataReader["DEPOSIT_ID"],  dataReader["DEPOSIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) {
                        if (dataReader["MARKED_FOR_PURGE"] == System.DBNull.Value) newObject._MARKED_FOR_PURGE = null; else newObject._MARKED_FOR_PURGE = (string)ConvertType(dataReader["MARKED_FOR_PURGE"],  dataReader["MARKED_FOR_PURGE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) {
                        if (dataReader["PAYMENT_METHOD"] == System.DBNull.Value) newObject._PAYMENT_METHOD = null; else newObject._PAYMENT_METHOD = (string)ConvertType(dataReader["PAYMENT_METHOD"],  dataReader["PAYMENT_METHOD"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
                        if (dataReader["CURRENCY_ID"] == System.DBNull.Value) newObject._CURRENCY_ID = null; else newObject._CURRENCY_ID = (string)ConvertType(dataReader["CURRENCY_ID"],  dataReader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) {
                        if (dataReader["USER_EXCH_RATE"] == System.DBNull.Value) newObject._USER_EXCH_RATE = null; else newObject._USER_EXCH_RATE = (string)ConvertType(dataReader["USER_EXCH_RATE"],  dataReader["USER_EXCH_RATE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) {
                        if (dataReader["VOID_DATE"] == System.DBNull.Value) newObject._VOID_DATE = null; else newObject._VOID_DATE = (DateTime?)ConvertType(dataReader["VOID_DATE"],  dataReader["VOID_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE")) {
                        if (dataReader["VOID_CLEARED_DATE"] == System.DBNull.Value) newObject._VOID_CLEARED_DATE = null; else newObject._VOID_CLEARED_DATE = (DateTime?)ConvertType(dataReader["VOID_CLEARED_DATE"],  dataReader["VOID_CLEARED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) {
                        if (dataReader["GROUP_ID"] == System.DBNull.Value) newObject._GROUP_ID = null; else newObject._GROUP_ID = (string)ConvertType(dataReader["GROUP_ID"],  dataReader["GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
                        if (dataReader["USER_DIMENSION_1"] == System.DBNull.Value) newObject._USER_DIMENSION_1 = null; else newObject._USER_DIMENSION_1 = (string)ConvertType(dataReader["USER_DIMENSION_1"],  dataReader["USER_DIMENSION_1"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
                        if (dataReader["USER_DIMENSION_2"] == System.DBNull.Value) newObject._USER_DIMENSION_2 = null; else newObject._USER_DIMENSION_2 = (string)ConvertType(dataReader["USER_DIMENSION_2"],  dataReader["USER_DIMENSION_2"].GetType(), typeof(string));
					}

					// Added to the list before its OnLoadEvent fires, as in LoadBy.
					retList.Add(newObject);

					if (OnLoadEvent != null) 
						OnLoadEvent(newObject, new System.EventArgs());
				}

				dataReader.Close();
			}
					
			dbCommand.Dispose();

			// Fired once after cleanup, with the full list as sender, as in LoadBy.
			if (OnMultiLoadEvent != null) 
				OnMultiLoadEvent(retList, new System.EventArgs());

			return retList;
		}
		#endregion

		#region SQLDelete/SQLUpdate/SQLInsert Helpers
		/// <summary>
		/// Deletes the single row addressed by the object's current key fields within the caller's
		/// transaction. Unlike the loaders, it does not check the schema for the key columns: it
		/// reads both through Fields[...] and so expects both to be present.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
            // Assigned before CreateNewCommand so the transaction is already set on the database
            // object when the command is created.
            this.Database.Transaction = tx;
			IDbCommand dbCommand = this.CreateNewCommand;
			StringBuilder deleteSQL = new StringBuilder();

		 	deleteSQL.Append("DELETE ");
 			deleteSQL.Append("FROM CASH_RECEIPT ");

			FieldObjectDefinition field;
            // CUSTOMER_ID always opens the WHERE and CHECK_ID always follows with AND. A null key
            // part becomes IS NULL with no parameter. Example: key ("C1", null) gives "DELETE FROM
            // CASH_RECEIPT WHERE CUSTOMER_ID = pCUSTOMER_ID AND CHECK_ID IS NULL" with one
            // parameter.
            if (this._CUSTOMER_ID == null) 
            {
                deleteSQL.Append("WHERE CUSTOMER_ID IS NULL ");
            } 
            else 
            {
                deleteSQL.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", this.ParameterPrefix);
			    field         = _TableObjectSchema.Fields["CUSTOMER_ID"];
			    dbCommand.Parameters.Add( GetParameter(field, this._CUSTOMER_ID) );
            }
            // Same rule for the second key part. Its parameter, when there is one, is added after
            // CUSTOMER_ID's to match its position in the text.
            if (this._CHECK_ID == null) 
            {
                deleteSQL.Append("AND CHECK_ID IS NULL ");
            } 
            else 
            {
                deleteSQL.AppendFormat("AND CHECK_ID = {0}CHECK_ID ", this.ParameterPrefix);
			    field         = _TableObjectSchema.Fields["CHECK_ID"];
			    dbCommand.Parameters.Add( GetParameter(field, this._CHECK_ID) );
            }

			dbCommand.CommandText = deleteSQL.ToString();
			// The affected-row count is not read, so a delete that matches no row finishes without
			// any signal.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Writes every non-key column that is in the schema and not listed in DNUFields, whether
		/// or not it changed, then addresses the row by the current key fields. Key columns never
		/// appear in the SET list.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
            // Set before the command is created, as in the delete helper, so the update runs
            // within the caller's transaction.
            this.Database.Transaction = tx;
			IDbCommand dbCommand = this.CreateNewCommand;
			StringBuilder updateSQL = new StringBuilder();
			
			updateSQL.Append("UPDATE CASH_RECEIPT ");

			FieldObjectDefinition field;
			bool needsComma;

            // With needsComma false, the first column written opens with SET and each later one
            // with a comma. Example: with only BANK_ACCOUNT_ID and AMOUNT eligible, the text
            // becomes "UPDATE CASH_RECEIPT SET BANK_ACCOUNT_ID = pBANK_ACCOUNT_ID , AMOUNT =
            // pAMOUNT" before the WHERE is added.
            needsComma = needsComma = false;
			// A column named in DNUFields is left out of the SET list, so its stored value is kept
			// whatever the object holds. The same test guards each of the 20 non-key columns.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID") && !DNUFields.Contains("BANK_ACCOUNT_ID")) {
			    field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
                // The format arguments are given in reverse order: {0} is the parameter prefix and
                // {1} is SET or a comma.
                updateSQL.AppendFormat("{1} BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", this.ParameterPrefix, needsComma ? "," : "SET");
			    // The value comes from the backing field, so a null field is passed to
			    // GetParameter as null rather than skipped. Insert and update both write what the
			    // object holds.
			    dbCommand.Parameters.Add( GetParameter(field, this._BANK_ACCOUNT_ID) );
                // Once a column has been written, every later column opens with a comma.
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT")) {
			    field = _TableObjectSchema.Fields["AMOUNT"];
                updateSQL.AppendFormat("{1} AMOUNT = {0}AMOUNT ", this.ParameterPrefix, needsComma ? "," : "SET");
			    dbCommand.Parameters.Add( GetParameter(field, this._AMOUNT) );
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")) {
			    field = _TableObjectSchema.Fields["CREATE_DATE"];
                updateSQL.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, needsComma ? "," : "SET");
			    dbCommand.Parameters.Add( GetParameter(field, this._CREATE_DATE) );
                needsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID")) {
			    field = _TableObjectSchema.Fields["USER_ID"];
                updateSQL.AppendFormat("{1} USER_ID = {0}USER_ID ", this.ParameterPrefix, needsComma ? "," : "SET");
			    dbCommand.Parameters.Add( GetParameter(field, this._USER_ID) );
                needsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE") && !DNUFields.Contains("CHECK_DATE")) {
			    field = _TableObjectSchema.Fields["CHECK_DATE"];
                updateSQL.AppendFormat("{1} CHECK_DATE = {0}CHECK_DATE ", this.ParameterPrefix, needsComma ? "," : "SET");
			    dbCommand.Parameters.Add( GetParameter(field, this._CHECK_DATE) );
                needsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS")) {
			    field = _TableObjectSchema.Fields["STATUS"];
                updateSQL.AppendFormat("{1} STATUS = {0}STATUS ", this.ParameterPrefix, needsComma ? "," : "SET");
			    dbCommand.Parameters.Add( GetParameter(field, this._STATUS) );
                needsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE")) {
			    field = _TableObjectSchema.Fields["SELL_RATE"];
                updateSQL.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", this.ParameterPrefix, needsComma ? "," : "SET");
			    dbCommand.Parameters.Add( GetParameter(field, this._SELL_RATE) );
                needsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE")) {
			    field = _TableObjectSchema.Fields["BUY_RATE"];
                updateSQL.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", this.ParameterPrefix, needsComma ? "," : "SET");
			    dbCommand.Parameters.Add( GetParameter(field, this._BUY_RATE) );
                needsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !DNUFields.Contains("POSTING_DATE")) {
			    field = _TableObjectSchema.Fields["POSTING_DATE"];
                updateSQL.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", this.ParameterPrefix, needsComma ? "," : "SET");
			    dbCommand.Parameters.Add( GetParameter(field, this._POSTING_DATE) );
                needsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID")) {
			    field = _TableObjectSchema.Fields["SITE_ID"];
                updateSQL.AppendFormat("{1} SITE_ID = {0}SITE_ID ", this.ParameterPrefix, needsComma ? "," : "SET");
			    dbCommand.Parameters.Add( GetParameter(field, this._SITE_ID) );
                needsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID") && !DNUFields.Contains("DEPOSIT_ID")) {
			    field = _TableObjectSchema.Fields["DEPOSIT_ID"];
                updateSQL.AppendFormat("{1} DEPOSIT_ID = {0}DEPOSIT_ID ", this.ParameterPrefix, needsComma ? "," : "SET");
			    dbCommand.Parameters.Add( GetParameter(field, this._DEPOSIT_ID) );
                needsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") && !DNUFields.Contains("MARKED_FOR_PURGE")) {
			    field = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                updateSQL.AppendFormat("{1} MARKED_FOR_PURGE = {0}MARKED_FOR_PURGE ", this.ParameterPrefix, needsComma ? "," : "SET");
			    dbCommand.Parameters.Add( GetParameter(field, this._MARKED_FOR_PURGE) );
                needsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD") && !DNUFields.Contains("PAYMENT_METHOD")) {
			    field = _TableObjectSchema.Fields["PAYMENT_METHOD"];
                updateSQL.AppendFormat("{1} PAYMENT_METHOD = {0}PAYMENT_METHOD ", this.ParameterPrefix, needsComma ? "," : "SET");
			    dbCommand.Parameters.Add( GetParameter(field, this._PAYMENT_METHOD) );
                needsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID")) {
			    field = _TableObjectSchema.Fields["CURRENCY_ID"];
                updateSQL.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix, needsComma ? "," : "SET");
			    dbCommand.Parameters.Add( GetParameter(field, this._CURRENCY_ID) );
                needsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE") && !DNUFields.Contains("USER_EXCH_RATE")) {
			    field = _TableObjectSchema.Fields["USER_EXCH_RATE"];
                updateSQL.AppendFormat("{1} USER_EXCH_RATE = {0}USER_EXCH_RATE ", this.ParameterPrefix, needsComma ? "," : "SET");
			    dbCommand.Parameters.Add( GetParameter(field, this._USER_EXCH_RATE) );
                needsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE") && !DNUFields.Contains("VOID_DATE")) {
			    field = _TableObjectSchema.Fields["VOID_DATE"];
                updateSQL.AppendFormat("{1} VOID_DATE = {0}VOID_DATE ", this.ParameterPrefix, needsComma ? "," : "SET");
			    dbCommand.Parameters.Add( GetParameter(field, this._VOID_DATE) );
                needsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE") && !DNUFields.Contains("VOID_CLEARED_DATE")) {
			    field = _TableObjectSchema.Fields["VOID_CLEARED_DATE"];
                updateSQL.AppendFormat("{1} VOID_CLEARED_DATE = {0}VOID_CLEARED_DATE ", this.ParameterPrefix, needsComma ? "," : "SET");
			    dbCommand.Parameters.Add( GetParameter(field, this._VOID_CLEARED_DATE) );
                needsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID") && !DNUFields.Contains("GROUP_ID")) {
			    field = _TableObjectSchema.Fields["GROUP_ID"];
                updateSQL.AppendFormat("{1} GROUP_ID = {0}GROUP_ID ", this.ParameterPrefix, needsComma ? "," : "SET");
			    dbCommand.Parameters.Add( GetParameter(field, this._GROUP_ID) );
                needsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1") && !DNUFields.Contains("USER_DIMENSION_1")) {
			    field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
                updateSQL.AppendFormat("{1} USER_DIMENSION_1 = {0}USER_DIMENSION_1 ", this.ParameterPrefix, needsComma ? "," : "SET");
			    dbCommand.Parameters.Add( GetParameter(field, this._USER_DIMENSION_1) );
                needsComma = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2") && !DNUFields.Contains("USER_DIMENSION_2")) {
			    field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
                updateSQL.AppendFormat("{1} USER_DIMENSION_2 = {0}USER_DIMENSION_2 ", this.ParameterPrefix, needsComma ? "," : "SET");
			    dbCommand.Parameters.Add( GetParameter(field, this._USER_DIMENSION_2) );
                needsComma = true;
            }
            // The WHERE parameters are added after all SET parameters, which keeps the parameter
            // order identical to the placeholder order for providers that bind by position.
            if (this._CUSTOMER_ID == null) 
            {
                updateSQL.Append("WHERE CUSTOMER_ID IS NULL ");
            } 
            else 
            {
                updateSQL.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", this.ParameterPrefix);
			    field         = _TableObjectSchema.Fields["CUSTOMER_ID"];
			    dbCommand.Parameters.Add( GetParameter(field, this._CUSTOMER_ID) );
            }
            // Second key part, joined with AND, with IS NULL used for a null value as in the
            // delete helper.
            if (this._CHECK_ID == null) 
            {
                updateSQL.Append("AND CHECK_ID IS NULL ");
            } 
            else 
            {
                updateSQL.AppendFormat("AND CHECK_ID = {0}CHECK_ID ", this.ParameterPrefix);
			    field         = _TableObjectSchema.Fields["CHECK_ID"];
			    dbCommand.Parameters.Add( GetParameter(field, this._CHECK_ID) );
            }

			dbCommand.CommandText = updateSQL.ToString();
			// The number of matched rows is not checked. If the key fields were changed after
			// loading, the statement updates the row that has the new key, or no row at all.
			dbCommand.ExecuteNonQuery();

			dbCommand.Dispose();
		}

		/// <summary>
		/// Inserts the object as a new row within the caller's transaction. Unlike the update, it
		/// includes the key columns and ignores DNUFields, so every column in the schema receives
		/// the field's current value, null included.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
            // Set before the command is created, matching the other two helpers.
            this.Database.Transaction = tx;
			IDbCommand dbCommand = this.CreateNewCommand;
			StringBuilder insertSQL = new StringBuilder();
		
			// The column list and the VALUES list are built from the same ContainsKey tests in the
			// same order, so the nth column lines up with the nth placeholder.
			insertSQL.Append("INSERT INTO CASH_RECEIPT ( ");

			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				insertSQL.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
				insertSQL.Append(",CHECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				insertSQL.Append(",BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				insertSQL.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				insertSQL.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				insertSQL.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
				insertSQL.Append(",CHECK_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				insertSQL.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				insertSQL.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				insertSQL.Append(",BUY_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				insertSQL.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				insertSQL.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
				insertSQL.Append(",DEPOSIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
				insertSQL.Append(",MARKED_FOR_PURGE ");
			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD"))
				insertSQL.Append(",PAYMENT_METHOD ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				insertSQL.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
				insertSQL.Append(",USER_EXCH_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE"))
				insertSQL.Append(",VOID_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE"))
				insertSQL.Append(",VOID_CLEARED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
				insertSQL.Append(",GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
				insertSQL.Append(",USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
				insertSQL.Append(",USER_DIMENSION_2 ");

			// Closes the column list before the VALUES list starts.
			insertSQL.Append(") ");
			insertSQL.Append("VALUES ( ");

			FieldObjectDefinition field;

			// As in the column list, only the first value has no leading comma. Example: a schema
			// with just CUSTOMER_ID, CHECK_ID and AMOUNT yields "INSERT INTO CASH_RECEIPT (
			// CUSTOMER_ID ,CHECK_ID ,AMOUNT ) VALUES ( pCUSTOMER_ID , pCHECK_ID , pAMOUNT )".
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
			    field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				insertSQL.AppendFormat(" {0}CUSTOMER_ID ", this.ParameterPrefix);
                // The parameter is added in the same order as the placeholder, so positional
                // binding lines up with the column list.
                dbCommand.Parameters.Add( GetParameter(field, this._CUSTOMER_ID) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) {
			    field = _TableObjectSchema.Fields["CHECK_ID"];
				insertSQL.AppendFormat(", {0}CHECK_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._CHECK_ID) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) {
			    field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				insertSQL.AppendFormat(", {0}BANK_ACCOUNT_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._BANK_ACCOUNT_ID) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
			    field = _TableObjectSchema.Fields["AMOUNT"];
				insertSQL.AppendFormat(", {0}AMOUNT ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._AMOUNT) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
			    field = _TableObjectSchema.Fields["CREATE_DATE"];
				insertSQL.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._CREATE_DATE) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
			    field = _TableObjectSchema.Fields["USER_ID"];
				insertSQL.AppendFormat(", {0}USER_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._USER_ID) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE")) {
			    field = _TableObjectSchema.Fields["CHECK_DATE"];
				insertSQL.AppendFormat(", {0}CHECK_DATE ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._CHECK_DATE) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
			    field = _TableObjectSchema.Fields["STATUS"];
				insertSQL.AppendFormat(", {0}STATUS ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._STATUS) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
			    field = _TableObjectSchema.Fields["SELL_RATE"];
				insertSQL.AppendFormat(", {0}SELL_RATE ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._SELL_RATE) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
			    field = _TableObjectSchema.Fields["BUY_RATE"];
				insertSQL.AppendFormat(", {0}BUY_RATE ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._BUY_RATE) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
			    field = _TableObjectSchema.Fields["POSTING_DATE"];
				insertSQL.AppendFormat(", {0}POSTING_DATE ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._POSTING_DATE) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
			    field = _TableObjectSchema.Fields["SITE_ID"];
				insertSQL.AppendFormat(", {0}SITE_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._SITE_ID) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID")) {
			    field = _TableObjectSchema.Fields["DEPOSIT_ID"];
				insertSQL.AppendFormat(", {0}DEPOSIT_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._DEPOSIT_ID) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) {
			    field = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				insertSQL.AppendFormat(", {0}MARKED_FOR_PURGE ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._MARKED_FOR_PURGE) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) {
			    field = _TableObjectSchema.Fields["PAYMENT_METHOD"];
				insertSQL.AppendFormat(", {0}PAYMENT_METHOD ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._PAYMENT_METHOD) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
			    field = _TableObjectSchema.Fields["CURRENCY_ID"];
				insertSQL.AppendFormat(", {0}CURRENCY_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._CURRENCY_ID) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) {
			    field = _TableObjectSchema.Fields["USER_EXCH_RATE"];
				insertSQL.AppendFormat(", {0}USER_EXCH_RATE ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._USER_EXCH_RATE) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) {
			    field = _TableObjectSchema.Fields["VOID_DATE"];
				insertSQL.AppendFormat(", {0}VOID_DATE ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._VOID_DATE) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE")) {
			    field = _TableObjectSchema.Fields["VOID_CLEARED_DATE"];
				insertSQL.AppendFormat(", {0}VOID_CLEARED_DATE ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._VOID_CLEARED_DATE) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) {
			    field = _TableObjectSchema.Fields["GROUP_ID"];
				insertSQL.AppendFormat(", {0}GROUP_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._GROUP_ID) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
			    field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				insertSQL.AppendFormat(", {0}USER_DIMENSION_1 ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._USER_DIMENSION_1) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
			    field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				insertSQL.AppendFormat(", {0}USER_DIMENSION_2 ", this.ParameterPrefix);
                dbCommand.Parameters.Add( GetParameter(field, this._USER_DIMENSION_2) );
			}
			// Closes the VALUES list. The statement has no trailing clause.
			insertSQL.Append(")");

			dbCommand.CommandText = insertSQL.ToString();
			// The affected-row count is not read. Any error from the database, such as a duplicate
			// key, is raised by ExecuteNonQuery to the caller, and the command is not disposed in
			// that case.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		#endregion
    }
}
