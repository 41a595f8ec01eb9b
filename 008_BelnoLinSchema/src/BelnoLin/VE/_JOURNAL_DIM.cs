/*
 * Maps rows of the JOURNAL_DIM table to objects identified by five key columns (PROCESS_TYPE,
 * SOURCE_ID, CURRENCY_ID, ENTRY_NO and SITE_ID), and builds each SQL statement by hand from the
 * table schema loaded in the constructor. Each column test is written only for columns that
 * _TableObjectSchema.Fields contains, except the key tests of the delete and update, which are
 * written unconditionally. Values are bound as parameters named ParameterPrefix plus the column
 * name. Reads go through SelectCount, Load (one row by key), LoadBy (equality query by example)
 * and LoadLike (pattern query by example). Writes go through the _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow overrides, and static events let outside code observe loads and saves of any
 * instance.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using BelnoLin.AllObjects;

    /// <summary>
    /// object representation for database table JOURNAL_DIM
    /// </summary>
    public abstract class _JOURNAL_DIM : BelnoLin.AllObjects.BaseDomainObject
    {
        #region Members;

        /// <summary>
        /// The first five fields are the row key. SelectCount, Load, _SQLDeleteRow and
        /// _SQLUpdateRow match on exactly these five, and _SQLUpdateRow never writes them. In those
        /// four methods a null key part is not skipped; it becomes an IS NULL test, so a row whose
        /// key column holds NULL can still be addressed. The loaders assign these fields directly
        /// on fresh objects rather than through the public setters.
        /// </summary>
        internal string _PROCESS_TYPE;
        internal string _SOURCE_ID;
        internal string _CURRENCY_ID;
        /// <summary>
        /// _ENTRY_NO is the only numeric key part. It is held as decimal?, the loaders convert the
        /// column with ConvertType to Decimal?, and a DBNull column value is stored as null.
        /// </summary>
        internal decimal? _ENTRY_NO;
        /// <summary>
        /// _SITE_ID closes the key. Every key-based statement tests all five parts together, so two
        /// rows that differ only in SITE_ID are separate rows to Load, to the update and to the
        /// delete.
        /// </summary>
        internal string _SITE_ID;
        /// <summary>
        /// The fields from here to _BUYER are the 25 data columns. Their public setters call
        /// NotifyChanged, _SQLUpdateRow writes them unless DNUFields lists them, and LoadBy and
        /// LoadLike add a filter for each one that is non-null on the example object.
        /// </summary>
        internal string _ACCOUNT_ID;
        /// <summary>
        /// _POSTING_DATE and _DOCUMENT_DATE are nullable DateTime values. On insert and update a
        /// null here is still passed to GetParameter rather than left out of the statement. In
        /// LoadBy and LoadLike, a null means the column is not filtered.
        /// </summary>
        internal DateTime? _POSTING_DATE;
        /// <summary>
        /// _ACCT_YEAR and _ACCT_PERIOD are held as decimal? rather than integers, which matches the
        /// Decimal? conversion the loaders apply to these columns.
        /// </summary>
        internal decimal? _ACCT_YEAR;
        internal decimal? _ACCT_PERIOD;
        internal string _BATCH_ID;
        internal string _USER_ID;
        /// <summary>
        /// _DEBIT_AMOUNT and _CREDIT_AMOUNT are independent nullable columns. No code here relates
        /// them to each other, so any rule tying the two together must be kept by callers.
        /// </summary>
        internal decimal? _DEBIT_AMOUNT;
        internal decimal? _CREDIT_AMOUNT;
        internal DateTime? _DOCUMENT_DATE;
        internal string _USER_DIMENSION_1;
        internal string _USER_DIMENSION_2;
        /// <summary>
        /// _TRANSACTION_ID is a data column, not part of the key. Load therefore cannot find a row
        /// by it, and several rows may hold the same value without affecting the update or the
        /// delete.
        /// </summary>
        internal decimal? _TRANSACTION_ID;
        internal string _CUSTOMER_ID;
        internal string _VENDOR_ID;
        internal string _CUST_ORDER_ID;
        internal string _PACKLIST_ID;
        /// <summary>
        /// _PACKLIST_LINE_NO and _RECEIVER_LINE_NO sit beside _PACKLIST_ID and _RECEIVER_ID. The
        /// class reads, writes and filters all four independently and does not require a line
        /// number when the id is set.
        /// </summary>
        internal decimal? _PACKLIST_LINE_NO;
        internal string _RECEIVER_ID;
        internal decimal? _RECEIVER_LINE_NO;
        internal string _PRODUCT_CODE;
        internal string _DEPARTMENT_ID;
        internal string _WAREHOUSE_ID;
        internal string _COMMODITY_CODE;
        internal string _SALESREP_ID;
        /// <summary>
        /// _BUYER is the last declared field. The SELECT lists, the INSERT column and VALUES lists
        /// and the UPDATE SET list all follow this declaration order and end with BUYER.
        /// </summary>
        internal string _BUYER;
        #endregion;


        #region Events

        /// <summary>
        /// Occurs when a new object is loaded.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Occurs when a new object is loaded during single table loading.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Occurs when a new object is loaded during multi table loading.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Occurs when saving.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Occurs after saving.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        /// <summary>
        /// The five key properties, starting with PROCESS_TYPE, only store the value; unlike the
        /// data-column setters, they do not call NotifyChanged. Load uses them to stamp the
        /// requested key on its fallback result. The update and delete build their WHERE clause
        /// from the current key fields. Changing a key on a loaded object and then saving it
        /// therefore targets the row holding the new key values, not the row it was loaded from.
        /// </summary>
        public string PROCESS_TYPE
        {
            get
            {
                return _PROCESS_TYPE;
            }
            set
            {
                _PROCESS_TYPE = value;
            }
        }
        /// <summary>
        /// In SelectCount, Load, the update and the delete, a null SOURCE_ID produces SOURCE_ID IS
        /// NULL instead of being ignored. In LoadBy and LoadLike, a null SOURCE_ID leaves the
        /// column unfiltered, so the same null means different things depending on the method
        /// called.
        /// </summary>
        public string SOURCE_ID
        {
            get
            {
                return _SOURCE_ID;
            }
            set
            {
                _SOURCE_ID = value;
            }
        }
        /// <summary>
        /// CURRENCY_ID is a text key part. It is compared with = in every key-based statement and
        /// with LIKE only in LoadLike, so % or _ in its value acts as a pattern there and nowhere
        /// else.
        /// </summary>
        public string CURRENCY_ID
        {
            get
            {
                return _CURRENCY_ID;
            }
            set
            {
                _CURRENCY_ID = value;
            }
        }
        /// <summary>
        /// ENTRY_NO is a nullable decimal key part. The constructor copies it into _ENTRY_NO only
        /// when it has a value, so passing null leaves the field as it was.
        /// </summary>
        public decimal? ENTRY_NO
        {
            get
            {
                return _ENTRY_NO;
            }
            set
            {
                _ENTRY_NO = value;
            }
        }
        /// <summary>
        /// SITE_ID is the last key part. Every key-based WHERE clause tests the parts in the order
        /// PROCESS_TYPE, SOURCE_ID, CURRENCY_ID, ENTRY_NO, SITE_ID, and the parameters are added in
        /// that same order.
        /// </summary>
        public string SITE_ID
        {
            get
            {
                return _SITE_ID;
            }
            set
            {
                _SITE_ID = value;
            }
        }

        /// <summary>
        /// ACCOUNT_ID is the first data-column property. From here on, each setter stores the value
        /// and then calls NotifyChanged with the column name. The loaders write the backing fields
        /// directly, so filling a freshly loaded object makes no NotifyChanged calls.
        /// </summary>
        public string ACCOUNT_ID
        {
            get
            {
                return _ACCOUNT_ID;
            }
            set
            {
                _ACCOUNT_ID = value;
                // The string passed is the column name. It is the same text used as the schema key
                // and as the parameter name suffix elsewhere in this class, so renaming a column
                // means changing it in all of these places.
                NotifyChanged("ACCOUNT_ID");
            }
        }

        /// <summary>
        /// As a LoadBy filter, the full DateTime value (time part included) is bound as the
        /// parameter of an = test. The database compares it against the stored column as the
        /// column's type allows.
        /// </summary>
        public DateTime? POSTING_DATE
        {
            get
            {
                return _POSTING_DATE;
            }
            set
            {
                _POSTING_DATE = value;
                NotifyChanged("POSTING_DATE");
            }
        }

        /// <summary>
        /// ACCT_YEAR is matched with = when used as a LoadBy filter. Setting only ACCT_YEAR on an
        /// otherwise empty example object returns every row holding that ACCT_YEAR value.
        /// </summary>
        public decimal? ACCT_YEAR
        {
            get
            {
                return _ACCT_YEAR;
            }
            set
            {
                _ACCT_YEAR = value;
                NotifyChanged("ACCT_YEAR");
            }
        }

        /// <summary>
        /// Worked example: an example object with only ACCT_YEAR set and ACCT_PERIOD = 3 makes
        /// LoadBy emit WHERE ACCT_YEAR = pACCT_YEAR AND ACCT_PERIOD = pACCT_PERIOD, where p is
        /// ParameterPrefix. Two parameters are bound in that order. The year test comes first
        /// because the filters are visited in declaration order.
        /// </summary>
        public decimal? ACCT_PERIOD
        {
            get
            {
                return _ACCT_PERIOD;
            }
            set
            {
                _ACCT_PERIOD = value;
                NotifyChanged("ACCT_PERIOD");
            }
        }

        /// <summary>
        /// BATCH_ID is a text column. LoadLike adds no wildcards of its own, so a BATCH_ID value
        /// ending in % selects every row whose BATCH_ID starts with the text before it, while a
        /// value without wildcards selects that exact text.
        /// </summary>
        public string BATCH_ID
        {
            get
            {
                return _BATCH_ID;
            }
            set
            {
                _BATCH_ID = value;
                NotifyChanged("BATCH_ID");
            }
        }

        /// <summary>
        /// USER_ID is a plain data column. It takes no part in row identity and is written by both
        /// insert and update; the update skips it only if DNUFields lists it.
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

        /// <summary>
        /// DEBIT_AMOUNT is nullable so that "not set" differs from zero. A DEBIT_AMOUNT of 0 on a
        /// LoadBy example adds DEBIT_AMOUNT = pDEBIT_AMOUNT and returns only rows holding zero,
        /// while null adds no test at all.
        /// </summary>
        public decimal? DEBIT_AMOUNT
        {
            get
            {
                return _DEBIT_AMOUNT;
            }
            set
            {
                _DEBIT_AMOUNT = value;
                NotifyChanged("DEBIT_AMOUNT");
            }
        }

        /// <summary>
        /// CREDIT_AMOUNT follows the same null and zero rules as DEBIT_AMOUNT. In LoadLike the
        /// decimal is still bound as its own parameter and compared with LIKE, so how a number
        /// matches there is decided by the database.
        /// </summary>
        public decimal? CREDIT_AMOUNT
        {
            get
            {
                return _CREDIT_AMOUNT;
            }
            set
            {
                _CREDIT_AMOUNT = value;
                NotifyChanged("CREDIT_AMOUNT");
            }
        }

        /// <summary>
        /// DOCUMENT_DATE is the second date column. It is filled from the reader through
        /// ConvertType to DateTime?, and a DBNull column becomes null rather than a default
        /// DateTime.
        /// </summary>
        public DateTime? DOCUMENT_DATE
        {
            get
            {
                return _DOCUMENT_DATE;
            }
            set
            {
                _DOCUMENT_DATE = value;
                NotifyChanged("DOCUMENT_DATE");
            }
        }

        /// <summary>
        /// USER_DIMENSION_1 and USER_DIMENSION_2 are free-text columns with no checks here. Insert
        /// and update pass them to GetParameter exactly as held, null included.
        /// </summary>
        public string USER_DIMENSION_1
        {
            get
            {
                return _USER_DIMENSION_1;
            }
            set
            {
                _USER_DIMENSION_1 = value;
                NotifyChanged("USER_DIMENSION_1");
            }
        }

        public string USER_DIMENSION_2
        {
            get
            {
                return _USER_DIMENSION_2;
            }
            set
            {
                _USER_DIMENSION_2 = value;
                NotifyChanged("USER_DIMENSION_2");
            }
        }

        /// <summary>
        /// TRANSACTION_ID is not in the key, so Load cannot look a row up by it. To fetch rows by
        /// TRANSACTION_ID, call LoadBy with an example object whose TRANSACTION_ID is the only
        /// property set.
        /// </summary>
        public decimal? TRANSACTION_ID
        {
            get
            {
                return _TRANSACTION_ID;
            }
            set
            {
                _TRANSACTION_ID = value;
                NotifyChanged("TRANSACTION_ID");
            }
        }

        /// <summary>
        /// CUSTOMER_ID and VENDOR_ID are independent nullable columns. A LoadBy example with both
        /// set returns only rows matching both, because each non-null filter is joined with AND.
        /// </summary>
        public string CUSTOMER_ID
        {
            get
            {
                return _CUSTOMER_ID;
            }
            set
            {
                _CUSTOMER_ID = value;
                NotifyChanged("CUSTOMER_ID");
            }
        }

        public string VENDOR_ID
        {
            get
            {
                return _VENDOR_ID;
            }
            set
            {
                _VENDOR_ID = value;
                NotifyChanged("VENDOR_ID");
            }
        }

        /// <summary>
        /// As a LoadBy filter, CUST_ORDER_ID is an exact = test on the bound text. Case and
        /// trailing-space handling follow the database's rules, not anything in this code.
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
                NotifyChanged("CUST_ORDER_ID");
            }
        }

        /// <summary>
        /// In LoadLike, a PACKLIST_ID pattern and a PACKLIST_LINE_NO value both become LIKE tests
        /// joined by AND, in that order.
        /// </summary>
        public string PACKLIST_ID
        {
            get
            {
                return _PACKLIST_ID;
            }
            set
            {
                _PACKLIST_ID = value;
                NotifyChanged("PACKLIST_ID");
            }
        }

        /// <summary>
        /// PACKLIST_LINE_NO is kept separate from PACKLIST_ID. A LoadBy example with PACKLIST_ID
        /// set and PACKLIST_LINE_NO null returns every line stored under that PACKLIST_ID, because
        /// the null line number adds no test.
        /// </summary>
        public decimal? PACKLIST_LINE_NO
        {
            get
            {
                return _PACKLIST_LINE_NO;
            }
            set
            {
                _PACKLIST_LINE_NO = value;
                NotifyChanged("PACKLIST_LINE_NO");
            }
        }

        /// <summary>
        /// RECEIVER_ID is read and written like any other text column. Nothing here requires
        /// RECEIVER_LINE_NO to be set alongside it.
        /// </summary>
        public string RECEIVER_ID
        {
            get
            {
                return _RECEIVER_ID;
            }
            set
            {
                _RECEIVER_ID = value;
                NotifyChanged("RECEIVER_ID");
            }
        }

        public decimal? RECEIVER_LINE_NO
        {
            get
            {
                return _RECEIVER_LINE_NO;
            }
            set
            {
                _RECEIVER_LINE_NO = value;
                NotifyChanged("RECEIVER_LINE_NO");
            }
        }

        public string PRODUCT_CODE
        {
            get
            {
                return _PRODUCT_CODE;
            }
            set
            {
                _PRODUCT_CODE = value;
                NotifyChanged("PRODUCT_CODE");
            }
        }

        public string DEPARTMENT_ID
        {
            get
            {
                return _DEPARTMENT_ID;
            }
            set
            {
                _DEPARTMENT_ID = value;
                NotifyChanged("DEPARTMENT_ID");
            }
        }

        /// <summary>
        /// The update writes every data column from the object. Saving a loaded object therefore
        /// writes its WAREHOUSE_ID back as held, whether or not it was changed, unless DNUFields
        /// lists the column.
        /// </summary>
        public string WAREHOUSE_ID
        {
            get
            {
                return _WAREHOUSE_ID;
            }
            set
            {
                _WAREHOUSE_ID = value;
                NotifyChanged("WAREHOUSE_ID");
            }
        }

        public string COMMODITY_CODE
        {
            get
            {
                return _COMMODITY_CODE;
            }
            set
            {
                _COMMODITY_CODE = value;
                NotifyChanged("COMMODITY_CODE");
            }
        }

        /// <summary>
        /// Like every data setter, this one assigns the field before calling NotifyChanged, so
        /// anything NotifyChanged reads back from the object already sees the new value.
        /// </summary>
        public string SALESREP_ID
        {
            get
            {
                return _SALESREP_ID;
            }
            set
            {
                _SALESREP_ID = value;
                NotifyChanged("SALESREP_ID");
            }
        }

        /// <summary>
        /// BUYER is the final column. In the update, its SET entry is followed directly by the
        /// WHERE clause on the five key fields.
        /// </summary>
        public string BUYER
        {
            get
            {
                return _BUYER;
            }
            set
            {
                _BUYER = value;
                NotifyChanged("BUYER");
            }
        }
        #endregion;

        /// <summary>
        /// constructor for object based on table JOURNAL_DIM
        /// </summary>
        public _JOURNAL_DIM(DatabaseConnection db, string processType_, string sourceId_, string currencyId_, decimal? entryNo_, string siteId_) : base("JOURNAL_DIM", "VE")
        {
            // Database is assigned first and the schema is loaded right after. Every method below
            // creates its command through CreateNewCommand and reads _TableObjectSchema.Fields to
            // decide which columns appear in its SQL.
            Database = db;
            // The schema is loaded once per object, here. Columns missing from it are left out of
            // the SELECT, INSERT and UPDATE lists and out of the reader loops.
            LoadTableObjectSchema();
            // Each key argument is copied only when non-null, straight into its backing field and
            // bypassing the setters. Passing null for all five leaves the key fields as the field
            // initialisation left them.
            if (processType_ != null)
                _PROCESS_TYPE = processType_;
            if (sourceId_ != null)
                _SOURCE_ID = sourceId_;
            if (currencyId_ != null)
                _CURRENCY_ID = currencyId_;
            if (entryNo_ != null)
                _ENTRY_NO = entryNo_;
            if (siteId_ != null)
                _SITE_ID = siteId_;
        }
        /// <summary>
        /// saves the current object based e-xisting keys
        /// This will call single db calls ... please use Save(tx) if you are saving multiple rows
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // With reEvaluateKeys true and the object pending insert or update, the choice between
            // INSERT and UPDATE is made again from the table. A SelectCount of 0 gives Added; any
            // other count gives Modified. Example: an object marked Added whose key already exists
            // gets a count of 1 and becomes Modified, so the save updates the existing row instead
            // of inserting. Objects in any other RowState keep their state.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // The count covers all five key parts, with null parts tested as IS NULL, so a key
                // with a null SITE_ID only counts rows whose SITE_ID is NULL.
                if (SelectCount(this.PROCESS_TYPE, SOURCE_ID, CURRENCY_ID, ENTRY_NO, SITE_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // This calls the parameterless Save below, so OnSaveEvent and OnAfterSaveEvent are
            // raised there and only there, once per call of this method.
            this.Save();
        }

        /// <summary>
        /// saves the current object based e-xisting keys
        /// This will call single db calls ... please use Save(tx) if you are saving multiple rows
        /// </summary>
        new public void Save()
        {
            // Save is declared with new, not override, so these events are raised only when the
            // call is made through a reference typed as this class or a subclass. A call through a
            // BaseDomainObject reference reaches the base Save and skips them. OnSaveEvent is
            // raised before the write, with this object as sender, and the events are static, so
            // subscribers hear about every instance.
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
            // None of the Save overloads declared here accepts null, so this call resolves to an
            // inherited overload. If that overload throws, OnAfterSaveEvent is not raised.
            Save(null);
            // This event is raised only after the inherited save has returned normally, again with
            // this object as sender.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// saves the current object in the particular RowState
        /// </summary>
        new public void Save(DataRowState rowState)
        {
            // This overload raises the same event pair as Save(), around a save for the
            // caller-chosen row state.
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
            // The cast to a nullable DataRowState is required. Without it, Save(rowState) would
            // bind to this very overload, an exact match, and call itself until the stack
            // overflows.
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }
        /// <summary>
        /// returns the count of records based on currrent object keys
        /// </summary>
        public int SelectCount(string processType_, string sourceId_, string currencyId_, decimal? entryNo_, string siteId_)
        {
            // SelectCount builds SELECT COUNT(*) FROM JOURNAL_DIM with one test per key column in
            // the schema; a null argument becomes an IS NULL test. Example: ("A", null, "X", 7,
            // "S1") gives WHERE PROCESS_TYPE = pPROCESS_TYPE AND SOURCE_ID IS NULL AND CURRENCY_ID
            // = pCURRENCY_ID AND ENTRY_NO = pENTRY_NO AND SITE_ID = pSITE_ID, with four parameters
            // bound.
            IDbCommand cmd = CreateNewCommand;
            int __Output = 0;
            StringBuilder __sb = new StringBuilder();
            __sb.Append("SELECT COUNT(*) ");
            __sb.Append("FROM JOURNAL_DIM ");
            BelnoLin.Schema.FieldObjectDefinition __field;
            // where holds the connective for the next clause. It is empty until the first key
            // column is seen, then WHERE for that column and AND for every later one. If none of
            // the five key columns is in the schema, no WHERE is written and the whole table is
            // counted.
            string where = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
            {
                __field = _TableObjectSchema.Fields["PROCESS_TYPE"];
                // The connective is advanced before the null check, so an IS NULL test takes WHERE
                // or AND exactly as a parameter test would.
                if (where == string.Empty) where = "WHERE"; else where = "AND";
                if (processType_ != null)
                {
                    __sb.AppendFormat("{0} PROCESS_TYPE = {1}PROCESS_TYPE ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(__field, processType_));
                }
                else
                    __sb.AppendFormat("{0} PROCESS_TYPE IS NULL ", where, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
            {
                __field = _TableObjectSchema.Fields["SOURCE_ID"];
                if (where == string.Empty) where = "WHERE"; else where = "AND";
                if (sourceId_ != null)
                {
                    __sb.AppendFormat("{0} SOURCE_ID = {1}SOURCE_ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(__field, sourceId_));
                }
                else
                    __sb.AppendFormat("{0} SOURCE_ID IS NULL ", where, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                __field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (where == string.Empty) where = "WHERE"; else where = "AND";
                if (currencyId_ != null)
                {
                    __sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(__field, currencyId_));
                }
                else
                    __sb.AppendFormat("{0} CURRENCY_ID IS NULL ", where, ParameterPrefix);
            }
            // ENTRY_NO is bound through GetParameter with its decimal value. Clause text and
            // parameter are appended together, so parameters stay in the same order as their
            // placeholders.
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                __field = _TableObjectSchema.Fields["ENTRY_NO"];
                if (where == string.Empty) where = "WHERE"; else where = "AND";
                if (entryNo_ != null)
                {
                    __sb.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(__field, entryNo_));
                }
                else
                    __sb.AppendFormat("{0} ENTRY_NO IS NULL ", where, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                __field = _TableObjectSchema.Fields["SITE_ID"];
                if (where == string.Empty) where = "WHERE"; else where = "AND";
                if (siteId_ != null)
                {
                    __sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(__field, siteId_));
                }
                else
                    __sb.AppendFormat("{0} SITE_ID IS NULL ", where, ParameterPrefix);
            }
            // The command text is assigned only after every clause has been appended, so it
            // matches the parameters already added to cmd.
            cmd.CommandText = __sb.ToString();
            // The scalar is turned into text and parsed, which accepts whichever integral type the
            // provider uses for COUNT(*): a long 3 or a decimal 3 both print as "3" and parse to
            // 3. A count above int.MaxValue would make int.Parse throw an OverflowException.
            __Output = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return __Output;
        }
        /// <summary>
        /// Loads a JOURNAL_DIM object from database using pk
        /// </summary>
        public JOURNAL_DIM Load(string processType_, string sourceId_, string currencyId_, decimal? entryNo_, string siteId_)
        {
            // This first object is the fallback result. It carries the requested key, set through
            // the public setters, and is returned as it stands when no row matches, so Load
            // returns a non-null object unless an exception occurs. Only a row actually read is
            // marked Unchanged by this method; the fallback keeps whatever state its construction
            // gave it.
            JOURNAL_DIM __Output = new JOURNAL_DIM(Database);
            __Output.PROCESS_TYPE = processType_;
            __Output.SOURCE_ID = sourceId_;
            __Output.CURRENCY_ID = currencyId_;
            __Output.ENTRY_NO = entryNo_;
            __Output.SITE_ID = siteId_;

            // Load reads with its own command. The key values bound below come from the method
            // arguments, not from the fallback object or from this instance's fields.
            IDbCommand cmd = CreateNewCommand;
            StringBuilder __sb = new StringBuilder();
            __sb.Append("SELECT ");
            // Each ContainsKey test here decides whether a column is selected. The reader loop
            // repeats the same test before reading the column, so the two sets of checks must stay
            // in step, or the reader would ask for a column the SELECT left out.
            if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
                __sb.Append("PROCESS_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
                __sb.Append(",SOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                __sb.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                __sb.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                __sb.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                __sb.Append(",ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                __sb.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                __sb.Append(",ACCT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                __sb.Append(",ACCT_PERIOD ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                __sb.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                __sb.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                __sb.Append(",DEBIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                __sb.Append(",CREDIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_DATE"))
                __sb.Append(",DOCUMENT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
                __sb.Append(",USER_DIMENSION_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
                __sb.Append(",USER_DIMENSION_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                __sb.Append(",TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                __sb.Append(",CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                __sb.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                __sb.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
                __sb.Append(",PACKLIST_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
                __sb.Append(",PACKLIST_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                __sb.Append(",RECEIVER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                __sb.Append(",RECEIVER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                __sb.Append(",PRODUCT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                __sb.Append(",DEPARTMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                __sb.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
                __sb.Append(",COMMODITY_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
                __sb.Append(",SALESREP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
                __sb.Append(",BUYER ");
            __sb.Append("FROM JOURNAL_DIM ");
            BelnoLin.Schema.FieldObjectDefinition __field;
            string where = string.Empty;
            // The WHERE clause is built exactly as in SelectCount, IS NULL handling included. A
            // key that SelectCount counts is therefore the same key Load reads.
            if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
            {
                __field = _TableObjectSchema.Fields["PROCESS_TYPE"];
                if (where == string.Empty) where = "WHERE"; else where = "AND";
                if (processType_ != null)
                {
                    __sb.AppendFormat("{0} PROCESS_TYPE = {1}PROCESS_TYPE ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(__field, processType_));
                }
                else
                    __sb.AppendFormat("{0} PROCESS_TYPE IS NULL ", where, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
            {
                __field = _TableObjectSchema.Fields["SOURCE_ID"];
                if (where == string.Empty) where = "WHERE"; else where = "AND";
                if (sourceId_ != null)
                {
                    __sb.AppendFormat("{0} SOURCE_ID = {1}SOURCE_ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(__field, sourceId_));
                }
                else
                    __sb.AppendFormat("{0} SOURCE_ID IS NULL ", where, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                __field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (where == string.Empty) where = "WHERE"; else where = "AND";
                if (currencyId_ != null)
                {
                    __sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(__field, currencyId_));
                }
                else
                    __sb.AppendFormat("{0} CURRENCY_ID IS NULL ", where, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                __field = _TableObjectSchema.Fields["ENTRY_NO"];
                if (where == string.Empty) where = "WHERE"; else where = "AND";
                if (entryNo_ != null)
                {
                    __sb.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(__field, entryNo_));
                }
                else
                    __sb.AppendFormat("{0} ENTRY_NO IS NULL ", where, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                __field = _TableObjectSchema.Fields["SITE_ID"];
                if (where == string.Empty) where = "WHERE"; else where = "AND";
                if (siteId_ != null)
                {
                    __sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(__field, siteId_));
                }
                else
                    __sb.AppendFormat("{0} SITE_ID IS NULL ", where, ParameterPrefix);
            }
            cmd.CommandText = __sb.ToString();
            // The using block closes the reader when the block ends, even if a conversion inside
            // the loop throws.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // Only the first row is taken, because the loop body ends with break. If the key
                // matches several rows, the query has no ORDER BY, so the database decides which
                // row comes first.
                while (reader.Read())
                {
                    // A fresh object is filled from the row instead of the fallback and is marked
                    // Unchanged. Its fields are set directly, so NotifyChanged is not called while
                    // it is filled.
                    JOURNAL_DIM _tmp = new JOURNAL_DIM(Database);
                    _tmp._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
					{
                        // A column is read only if the schema has it, which matches the SELECT
                        // list above. DBNull maps to null. Any other value goes through
                        // ConvertType from its runtime type to the field type before the cast, so
                        // a string column arriving as another type is converted rather than cast
                        // directly.
                        if (reader["PROCESS_TYPE"] == DBNull.Value) _tmp._PROCESS_TYPE = null; else _tmp._PROCESS_TYPE = (String)ConvertType(reader["PROCESS_TYPE"], reader["PROCESS_TYPE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
					{
                        if (reader["SOURCE_ID"] == DBNull.Value) _tmp._SOURCE_ID = null; else _tmp._SOURCE_ID = (String)ConvertType(reader["SOURCE_ID"], reader["SOURCE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
                        if (reader["CURRENCY_ID"] == DBNull.Value) _tmp._CURRENCY_ID = null; else _tmp._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
					{
                        // A numeric ENTRY_NO returned by the provider as some other numeric type
                        // is converted to Decimal? by ConvertType, which is the type the cast
                        // after it expects.
                        if (reader["ENTRY_NO"] == DBNull.Value) _tmp._ENTRY_NO = null; else _tmp._ENTRY_NO = (Decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
                        if (reader["SITE_ID"] == DBNull.Value) _tmp._SITE_ID = null; else _tmp._SITE_ID = (String)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
					{
                        if (reader["ACCOUNT_ID"] == DBNull.Value) _tmp._ACCOUNT_ID = null; else _tmp._ACCOUNT_ID = (String)ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
                        if (reader["POSTING_DATE"] == DBNull.Value) _tmp._POSTING_DATE = null; else _tmp._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
                        if (reader["ACCT_YEAR"] == DBNull.Value) _tmp._ACCT_YEAR = null; else _tmp._ACCT_YEAR = (Decimal?)ConvertType(reader["ACCT_YEAR"], reader["ACCT_YEAR"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
                        if (reader["ACCT_PERIOD"] == DBNull.Value) _tmp._ACCT_PERIOD = null; else _tmp._ACCT_PERIOD = (Decimal?)ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
                        if (reader["BATCH_ID"] == DBNull.Value) _tmp._BATCH_ID = null; else _tmp._BATCH_ID = (String)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
                        if (reader["USER_ID"] == DBNull.Value) _tmp._USER_ID = null; else _tmp._USER_ID = (String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
					{
                        if (reader["DEBIT_AMOUNT"] == DBNull.Value) _tmp._DEBIT_AMOUNT = null; else _tmp._DEBIT_AMOUNT = (Decimal?)ConvertType(reader["DEBIT_AMOUNT"], reader["DEBIT_AMOUNT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
					{
                        if (reader["CREDIT_AMOUNT"] == DBNull.Value) _tmp._CREDIT_AMOUNT = null; else _tmp._CREDIT_AMOUNT = (Decimal?)ConvertType(reader["CREDIT_AMOUNT"], reader["CREDIT_AMOUNT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_DATE"))
					{
                        if (reader["DOCUMENT_DATE"] == DBNull.Value) _tmp._DOCUMENT_DATE = null; else _tmp._DOCUMENT_DATE = (DateTime?)ConvertType(reader["DOCUMENT_DATE"], reader["DOCUMENT_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
					{
                        if (reader["USER_DIMENSION_1"] == DBNull.Value) _tmp._USER_DIMENSION_1 = null; else _tmp._USER_DIMENSION_1 = (String)ConvertType(reader["USER_DIMENSION_1"], reader["USER_DIMENSION_1"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
					{
                        if (reader["USER_DIMENSION_2"] == DBNull.Value) _tmp._USER_DIMENSION_2 = null; else _tmp._USER_DIMENSION_2 = (String)ConvertType(reader["USER_DIMENSION_2"], reader["USER_DIMENSION_2"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
                        if (reader["TRANSACTION_ID"] == DBNull.Value) _tmp._TRANSACTION_ID = null; else _tmp._TRANSACTION_ID = (Decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
                        if (reader["CUSTOMER_ID"] == DBNull.Value) _tmp._CUSTOMER_ID = null; else _tmp._CUSTOMER_ID = (String)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
                        if (reader["VENDOR_ID"] == DBNull.Value) _tmp._VENDOR_ID = null; else _tmp._VENDOR_ID = (String)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
                        if (reader["CUST_ORDER_ID"] == DBNull.Value) _tmp._CUST_ORDER_ID = null; else _tmp._CUST_ORDER_ID = (String)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
					{
                        if (reader["PACKLIST_ID"] == DBNull.Value) _tmp._PACKLIST_ID = null; else _tmp._PACKLIST_ID = (String)ConvertType(reader["PACKLIST_ID"], reader["PACKLIST_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
					{
                        if (reader["PACKLIST_LINE_NO"] == DBNull.Value) _tmp._PACKLIST_LINE_NO = null; else _tmp._PACKLIST_LINE_NO = (Decimal?)ConvertType(reader["PACKLIST_LINE_NO"], reader["PACKLIST_LINE_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
					{
                        if (reader["RECEIVER_ID"] == DBNull.Value) _tmp._RECEIVER_ID = null; else _tmp._RECEIVER_ID = (String)ConvertType(reader["RECEIVER_ID"], reader["RECEIVER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
					{
                        if (reader["RECEIVER_LINE_NO"] == DBNull.Value) _tmp._RECEIVER_LINE_NO = null; else _tmp._RECEIVER_LINE_NO = (Decimal?)ConvertType(reader["RECEIVER_LINE_NO"], reader["RECEIVER_LINE_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
					{
                        if (reader["PRODUCT_CODE"] == DBNull.Value) _tmp._PRODUCT_CODE = null; else _tmp._PRODUCT_CODE = (String)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
					{
                        if (reader["DEPARTMENT_ID"] == DBNull.Value) _tmp._DEPARTMENT_ID = null; else _tmp._DEPARTMENT_ID = (String)ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
                        if (reader["WAREHOUSE_ID"] == DBNull.Value) _tmp._WAREHOUSE_ID = null; else _tmp._WAREHOUSE_ID = (String)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
					{
                        if (reader["COMMODITY_CODE"] == DBNull.Value) _tmp._COMMODITY_CODE = null; else _tmp._COMMODITY_CODE = (String)ConvertType(reader["COMMODITY_CODE"], reader["COMMODITY_CODE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
					{
                        if (reader["SALESREP_ID"] == DBNull.Value) _tmp._SALESREP_ID = null; else _tmp._SALESREP_ID = (String)ConvertType(reader["SALESREP_ID"], reader["SALESREP_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
					{
                        if (reader["BUYER"] == DBNull.Value) _tmp._BUYER = null; else _tmp._BUYER = (String)ConvertType(reader["BUYER"], reader["BUYER"].GetType(), typeof(String));
					}
                    // Replacing __Output with the filled object and leaving the loop means no
                    // later row is read.
                    __Output = _tmp;
                    break;
                }
                reader.Close();
            }
            cmd.Dispose();
            // Both load events are raised even when no row matched, with the fallback object as
            // sender. OnLoadEvent is also raised per row by LoadBy and LoadLike, while
            // OnSingleLoadEvent is raised only here.
            if (OnLoadEvent != null) OnLoadEvent(__Output, new System.EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(__Output, new System.EventArgs());
            return __Output;
        }
        /// <summary>
        /// LoadByA is an untyped wrapper for callers that work with ArrayList. dataObj must be a
        /// JOURNAL_DIM, or the cast throws InvalidCastException, and LoadBy then reads its
        /// properties. The typed list is copied into a new ArrayList, so adding or removing items
        /// in one list does not change the other.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<JOURNAL_DIM> o = LoadBy((JOURNAL_DIM)dataObj, SQLAppend);
            return new ArrayList(o);
        }
        /// <summary>
        /// Loads a collection of JOURNAL_DIM object from database based on zero or more matching properties
        /// </summary>
		public List<JOURNAL_DIM> LoadBy(JOURNAL_DIM dataObj)
        {
    		// The one-argument overload adds no extra SQL. The two-argument overload treats null
    		// and the empty string alike and skips the extra condition for both.
    		return LoadBy(dataObj, null);
    	}
		/// <summary>
		/// LoadBy queries by example: each schema column whose value on dataObj is non-null adds an
		/// equality test, joined with AND. Null properties add nothing, so NULL cannot be searched
		/// for here, and an all-null example with no appendSqlWhere selects the whole table.
		/// dataObj is read only through its public getters and is not modified.
		/// </summary>
		public List<JOURNAL_DIM> LoadBy(JOURNAL_DIM dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<JOURNAL_DIM> __Output = new List<JOURNAL_DIM>();
            StringBuilder __sb = new StringBuilder();
            __sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
                __sb.Append("PROCESS_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
                __sb.Append(",SOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                __sb.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                __sb.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                __sb.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                __sb.Append(",ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                __sb.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                __sb.Append(",ACCT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                __sb.Append(",ACCT_PERIOD ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                __sb.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                __sb.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                __sb.Append(",DEBIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                __sb.Append(",CREDIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_DATE"))
                __sb.Append(",DOCUMENT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
                __sb.Append(",USER_DIMENSION_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
                __sb.Append(",USER_DIMENSION_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                __sb.Append(",TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                __sb.Append(",CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                __sb.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                __sb.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
                __sb.Append(",PACKLIST_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
                __sb.Append(",PACKLIST_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                __sb.Append(",RECEIVER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                __sb.Append(",RECEIVER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                __sb.Append(",PRODUCT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                __sb.Append(",DEPARTMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                __sb.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
                __sb.Append(",COMMODITY_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
                __sb.Append(",SALESREP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
                __sb.Append(",BUYER ");
            __sb.Append("FROM JOURNAL_DIM ");
            BelnoLin.Schema.FieldObjectDefinition __field;
            string where = string.Empty;
// Unlike SelectCount, the connective is advanced only inside the non-null branch, because a
// skipped column writes no clause. Advancing it earlier would let the first written test start
// with AND and no WHERE.
if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
{
    __field = _TableObjectSchema.Fields["PROCESS_TYPE"];
    // Each non-null value travels as a parameter, not as text in the SQL. The clause and its
    // parameter are added together, so their order matches.
    if (dataObj.PROCESS_TYPE != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} PROCESS_TYPE = {1}PROCESS_TYPE ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.PROCESS_TYPE));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
{
    __field = _TableObjectSchema.Fields["SOURCE_ID"];
    if (dataObj.SOURCE_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} SOURCE_ID = {1}SOURCE_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.SOURCE_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
{
    __field = _TableObjectSchema.Fields["CURRENCY_ID"];
    if (dataObj.CURRENCY_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.CURRENCY_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
{
    __field = _TableObjectSchema.Fields["ENTRY_NO"];
    if (dataObj.ENTRY_NO != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.ENTRY_NO));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
{
    __field = _TableObjectSchema.Fields["SITE_ID"];
    if (dataObj.SITE_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.SITE_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
{
    __field = _TableObjectSchema.Fields["ACCOUNT_ID"];
    if (dataObj.ACCOUNT_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.ACCOUNT_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
{
    __field = _TableObjectSchema.Fields["POSTING_DATE"];
    if (dataObj.POSTING_DATE != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.POSTING_DATE));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
{
    __field = _TableObjectSchema.Fields["ACCT_YEAR"];
    if (dataObj.ACCT_YEAR != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.ACCT_YEAR));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
{
    __field = _TableObjectSchema.Fields["ACCT_PERIOD"];
    if (dataObj.ACCT_PERIOD != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.ACCT_PERIOD));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
{
    __field = _TableObjectSchema.Fields["BATCH_ID"];
    if (dataObj.BATCH_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.BATCH_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
{
    __field = _TableObjectSchema.Fields["USER_ID"];
    if (dataObj.USER_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} USER_ID = {1}USER_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.USER_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
{
    __field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
    if (dataObj.DEBIT_AMOUNT != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} DEBIT_AMOUNT = {1}DEBIT_AMOUNT ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.DEBIT_AMOUNT));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
{
    __field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
    if (dataObj.CREDIT_AMOUNT != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} CREDIT_AMOUNT = {1}CREDIT_AMOUNT ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.CREDIT_AMOUNT));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_DATE"))
{
    __field = _TableObjectSchema.Fields["DOCUMENT_DATE"];
    if (dataObj.DOCUMENT_DATE != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} DOCUMENT_DATE = {1}DOCUMENT_DATE ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.DOCUMENT_DATE));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
{
    __field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
    if (dataObj.USER_DIMENSION_1 != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} USER_DIMENSION_1 = {1}USER_DIMENSION_1 ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.USER_DIMENSION_1));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
{
    __field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
    if (dataObj.USER_DIMENSION_2 != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} USER_DIMENSION_2 = {1}USER_DIMENSION_2 ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.USER_DIMENSION_2));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
{
    __field = _TableObjectSchema.Fields["TRANSACTION_ID"];
    if (dataObj.TRANSACTION_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.TRANSACTION_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
{
    __field = _TableObjectSchema.Fields["CUSTOMER_ID"];
    if (dataObj.CUSTOMER_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.CUSTOMER_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
{
    __field = _TableObjectSchema.Fields["VENDOR_ID"];
    if (dataObj.VENDOR_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.VENDOR_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
{
    __field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
    if (dataObj.CUST_ORDER_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.CUST_ORDER_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
{
    __field = _TableObjectSchema.Fields["PACKLIST_ID"];
    if (dataObj.PACKLIST_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.PACKLIST_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
{
    __field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
    if (dataObj.PACKLIST_LINE_NO != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} PACKLIST_LINE_NO = {1}PACKLIST_LINE_NO ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.PACKLIST_LINE_NO));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
{
    __field = _TableObjectSchema.Fields["RECEIVER_ID"];
    if (dataObj.RECEIVER_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.RECEIVER_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
{
    __field = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
    if (dataObj.RECEIVER_LINE_NO != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.RECEIVER_LINE_NO));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
{
    __field = _TableObjectSchema.Fields["PRODUCT_CODE"];
    if (dataObj.PRODUCT_CODE != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.PRODUCT_CODE));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
{
    __field = _TableObjectSchema.Fields["DEPARTMENT_ID"];
    if (dataObj.DEPARTMENT_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.DEPARTMENT_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
{
    __field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
    if (dataObj.WAREHOUSE_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.WAREHOUSE_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
{
    __field = _TableObjectSchema.Fields["COMMODITY_CODE"];
    if (dataObj.COMMODITY_CODE != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} COMMODITY_CODE = {1}COMMODITY_CODE ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.COMMODITY_CODE));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
{
    __field = _TableObjectSchema.Fields["SALESREP_ID"];
    if (dataObj.SALESREP_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} SALESREP_ID = {1}SALESREP_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.SALESREP_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
{
    __field = _TableObjectSchema.Fields["BUYER"];
    if (dataObj.BUYER != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} BUYER = {1}BUYER ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.BUYER));
    }
}
// appendSqlWhere is inserted into the SQL text verbatim after WHERE or AND, with no parameters, so
// it must be a complete condition in the database's syntax. Example: ACCOUNT_ID set on the example
// plus "DEBIT_AMOUNT > 0" gives WHERE ACCOUNT_ID = pACCOUNT_ID AND DEBIT_AMOUNT > 0. Because it is
// joined with AND, an OR inside it needs its own parentheses; otherwise "a OR b" binds as (filters
// AND a) OR b.
if (!string.IsNullOrEmpty(appendSqlWhere))
{
    if (where == string.Empty) where = "WHERE"; else where = "AND";
    __sb.AppendFormat("{0} {1} ", where, appendSqlWhere);
}
            cmd.CommandText = __sb.ToString();
            // Every matching row is turned into an object and added to the list. There is no
            // paging or row limit, so the whole result set is held in memory at once.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    JOURNAL_DIM _tmp = new JOURNAL_DIM(Database);
                    // Rows are marked Unchanged and filled with the same DBNull and ConvertType
                    // mapping as in Load, so objects from Load and LoadBy arrive in the same
                    // state.
                    _tmp._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
					{
                        if (reader["PROCESS_TYPE"] == DBNull.Value) _tmp._PROCESS_TYPE = null; else _tmp._PROCESS_TYPE = (String)ConvertType(reader["PROCESS_TYPE"], reader["PROCESS_TYPE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
					{
                        if (reader["SOURCE_ID"] == DBNull.Value) _tmp._SOURCE_ID = null; else _tmp._SOURCE_ID = (String)ConvertType(reader["SOURCE_ID"], reader["SOURCE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
                        if (reader["CURRENCY_ID"] == DBNull.Value) _tmp._CURRENCY_ID = null; else _tmp._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
					{
                        if (reader["ENTRY_NO"] == DBNull.Value) _tmp._ENTRY_NO = null; else _tmp._ENTRY_NO = (Decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
                        if (reader["SITE_ID"] == DBNull.Value) _tmp._SITE_ID = null; else _tmp._SITE_ID = (String)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
					{
                        if (reader["ACCOUNT_ID"] == DBNull.Value) _tmp._ACCOUNT_ID = null; else _tmp._ACCOUNT_ID = (String)ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
                        if (reader["POSTING_DATE"] == DBNull.Value) _tmp._POSTING_DATE = null; else _tmp._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
                        if (reader["ACCT_YEAR"] == DBNull.Value) _tmp._ACCT_YEAR = null; else _tmp._ACCT_YEAR = (Decimal?)ConvertType(reader["ACCT_YEAR"], reader["ACCT_YEAR"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
                        if (reader["ACCT_PERIOD"] == DBNull.Value) _tmp._ACCT_PERIOD = null; else _tmp._ACCT_PERIOD = (Decimal?)ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
                        if (reader["BATCH_ID"] == DBNull.Value) _tmp._BATCH_ID = null; else _tmp._BATCH_ID = (String)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
                        if (reader["USER_ID"] == DBNull.Value) _tmp._USER_ID = null; else _tmp._USER_ID = (String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
					{
                        if (reader["DEBIT_AMOUNT"] == DBNull.Value) _tmp._DEBIT_AMOUNT = null; else _tmp._DEBIT_AMOUNT = (Decimal?)ConvertType(reader["DEBIT_AMOUNT"], reader["DEBIT_AMOUNT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
					{
                        if (reader["CREDIT_AMOUNT"] == DBNull.Value) _tmp._CREDIT_AMOUNT = null; else _tmp._CREDIT_AMOUNT = (Decimal?)ConvertType(reader["CREDIT_AMOUNT"], reader["CREDIT_AMOUNT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_DATE"))
					{
                        if (reader["DOCUMENT_DATE"] == DBNull.Value) _tmp._DOCUMENT_DATE = null; else _tmp._DOCUMENT_DATE = (DateTime?)ConvertType(reader["DOCUMENT_DATE"], reader["DOCUMENT_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
					{
                        if (reader["USER_DIMENSION_1"] == DBNull.Value) _tmp._USER_DIMENSION_1 = null; else _tmp._USER_DIMENSION_1 = (String)ConvertType(reader["USER_DIMENSION_1"], reader["USER_DIMENSION_1"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
					{
                        if (reader["USER_DIMENSION_2"] == DBNull.Value) _tmp._USER_DIMENSION_2 = null; else _tmp._USER_DIMENSION_2 = (String)ConvertType(reader["USER_DIMENSION_2"], reader["USER_DIMENSION_2"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
                        if (reader["TRANSACTION_ID"] == DBNull.Value) _tmp._TRANSACTION_ID = null; else _tmp._TRANSACTION_ID = (Decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
                        if (reader["CUSTOMER_ID"] == DBNull.Value) _tmp._CUSTOMER_ID = null; else _tmp._CUSTOMER_ID = (String)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
                        if (reader["VENDOR_ID"] == DBNull.Value) _tmp._VENDOR_ID = null; else _tmp._VENDOR_ID = (String)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
                        if (reader["CUST_ORDER_ID"] == DBNull.Value) _tmp._CUST_ORDER_ID = null; else _tmp._CUST_ORDER_ID = (String)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
					{
                        if (reader["PACKLIST_ID"] == DBNull.Value) _tmp._PACKLIST_ID = null; else _tmp._PACKLIST_ID = (String)ConvertType(reader["PACKLIST_ID"], reader["PACKLIST_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
					{
                        if (reader["PACKLIST_LINE_NO"] == DBNull.Value) _tmp._PACKLIST_LINE_NO = null; else _tmp._PACKLIST_LINE_NO = (Decimal?)ConvertType(reader["PACKLIST_LINE_NO"], reader["PACKLIST_LINE_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
					{
                        if (reader["RECEIVER_ID"] == DBNull.Value) _tmp._RECEIVER_ID = null; else _tmp._RECEIVER_ID = (String)ConvertType(reader["RECEIVER_ID"], reader["RECEIVER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
					{
                        if (reader["RECEIVER_LINE_NO"] == DBNull.Value) _tmp._RECEIVER_LINE_NO = null; else _tmp._RECEIVER_LINE_NO = (Decimal?)ConvertType(reader["RECEIVER_LINE_NO"], reader["RECEIVER_LINE_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
					{
                        if (reader["PRODUCT_CODE"] == DBNull.Value) _tmp._PRODUCT_CODE = null; else _tmp._PRODUCT_CODE = (String)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
					{
                        if (reader["DEPARTMENT_ID"] == DBNull.Value) _tmp._DEPARTMENT_ID = null; else _tmp._DEPARTMENT_ID = (String)ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
                        if (reader["WAREHOUSE_ID"] == DBNull.Value) _tmp._WAREHOUSE_ID = null; else _tmp._WAREHOUSE_ID = (String)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
					{
                        if (reader["COMMODITY_CODE"] == DBNull.Value) _tmp._COMMODITY_CODE = null; else _tmp._COMMODITY_CODE = (String)ConvertType(reader["COMMODITY_CODE"], reader["COMMODITY_CODE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
					{
                        if (reader["SALESREP_ID"] == DBNull.Value) _tmp._SALESREP_ID = null; else _tmp._SALESREP_ID = (String)ConvertType(reader["SALESREP_ID"], reader["SALESREP_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
					{
                        if (reader["BUYER"] == DBNull.Value) _tmp._BUYER = null; else _tmp._BUYER = (String)ConvertType(reader["BUYER"], reader["BUYER"].GetType(), typeof(String));
					}
                    // The row is added to the list before OnLoadEvent is raised, with the row as
                    // sender. Handlers run while the reader is still open, before later rows are
                    // read.
                    __Output.Add(_tmp);
                    if (OnLoadEvent != null) OnLoadEvent(_tmp, new System.EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            // The sender of OnMultiLoadEvent is the List itself, not a row. The event is raised
            // once per call, even when the result is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(__Output, new System.EventArgs());
            return __Output;
        }
        /// <summary>
        /// LoadLikeA is the ArrayList wrapper for LoadLike, with the same cast rule and list copy
        /// as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<JOURNAL_DIM> o = LoadLike((JOURNAL_DIM)dataObj, SQLAppend);
            return new ArrayList(o);
        }
        /// <summary>
        /// Loads a collection of JOURNAL_DIM object from database based on zero or more matching properties (including %, _ wildcards)
        /// </summary>
		public List<JOURNAL_DIM> LoadLike(JOURNAL_DIM dataObj)
        {
    		return LoadLike(dataObj, null);
    	}
		/// <summary>
		/// LoadLike has the same structure as LoadBy, with LIKE in place of =. No wildcards are
		/// added, so each value must carry its own % or _: a SITE_ID of "S%" matches every SITE_ID
		/// starting with S, while "S1" matches only S1. No ESCAPE clause is written, so % or _ in a
		/// value always acts as a wildcard.
		/// </summary>
		public List<JOURNAL_DIM> LoadLike(JOURNAL_DIM dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<JOURNAL_DIM> __Output = new List<JOURNAL_DIM>();
            StringBuilder __sb = new StringBuilder();
            __sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
                __sb.Append("PROCESS_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
                __sb.Append(",SOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                __sb.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                __sb.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                __sb.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                __sb.Append(",ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                __sb.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                __sb.Append(",ACCT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                __sb.Append(",ACCT_PERIOD ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                __sb.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                __sb.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                __sb.Append(",DEBIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                __sb.Append(",CREDIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_DATE"))
                __sb.Append(",DOCUMENT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
                __sb.Append(",USER_DIMENSION_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
                __sb.Append(",USER_DIMENSION_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                __sb.Append(",TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                __sb.Append(",CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                __sb.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                __sb.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
                __sb.Append(",PACKLIST_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
                __sb.Append(",PACKLIST_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                __sb.Append(",RECEIVER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                __sb.Append(",RECEIVER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                __sb.Append(",PRODUCT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                __sb.Append(",DEPARTMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                __sb.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
                __sb.Append(",COMMODITY_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
                __sb.Append(",SALESREP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
                __sb.Append(",BUYER ");
            __sb.Append("FROM JOURNAL_DIM ");
            BelnoLin.Schema.FieldObjectDefinition __field;
            string where = string.Empty;
// As in LoadBy, only non-null properties write a clause, and the connective advances only when one
// is written.
if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
{
    __field = _TableObjectSchema.Fields["PROCESS_TYPE"];
    if (dataObj.PROCESS_TYPE != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} PROCESS_TYPE LIKE {1}PROCESS_TYPE ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.PROCESS_TYPE));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
{
    __field = _TableObjectSchema.Fields["SOURCE_ID"];
    if (dataObj.SOURCE_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} SOURCE_ID LIKE {1}SOURCE_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.SOURCE_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
{
    __field = _TableObjectSchema.Fields["CURRENCY_ID"];
    if (dataObj.CURRENCY_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.CURRENCY_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
{
    __field = _TableObjectSchema.Fields["ENTRY_NO"];
    if (dataObj.ENTRY_NO != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        // Numeric and date columns such as ENTRY_NO are also compared with LIKE, with the value
        // bound as a typed parameter. How such a comparison behaves is decided by the database.
        __sb.AppendFormat("{0} ENTRY_NO LIKE {1}ENTRY_NO ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.ENTRY_NO));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
{
    __field = _TableObjectSchema.Fields["SITE_ID"];
    if (dataObj.SITE_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.SITE_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
{
    __field = _TableObjectSchema.Fields["ACCOUNT_ID"];
    if (dataObj.ACCOUNT_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} ACCOUNT_ID LIKE {1}ACCOUNT_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.ACCOUNT_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
{
    __field = _TableObjectSchema.Fields["POSTING_DATE"];
    if (dataObj.POSTING_DATE != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.POSTING_DATE));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
{
    __field = _TableObjectSchema.Fields["ACCT_YEAR"];
    if (dataObj.ACCT_YEAR != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} ACCT_YEAR LIKE {1}ACCT_YEAR ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.ACCT_YEAR));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
{
    __field = _TableObjectSchema.Fields["ACCT_PERIOD"];
    if (dataObj.ACCT_PERIOD != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} ACCT_PERIOD LIKE {1}ACCT_PERIOD ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.ACCT_PERIOD));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
{
    __field = _TableObjectSchema.Fields["BATCH_ID"];
    if (dataObj.BATCH_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.BATCH_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
{
    __field = _TableObjectSchema.Fields["USER_ID"];
    if (dataObj.USER_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.USER_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
{
    __field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
    if (dataObj.DEBIT_AMOUNT != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} DEBIT_AMOUNT LIKE {1}DEBIT_AMOUNT ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.DEBIT_AMOUNT));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
{
    __field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
    if (dataObj.CREDIT_AMOUNT != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} CREDIT_AMOUNT LIKE {1}CREDIT_AMOUNT ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.CREDIT_AMOUNT));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_DATE"))
{
    __field = _TableObjectSchema.Fields["DOCUMENT_DATE"];
    if (dataObj.DOCUMENT_DATE != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} DOCUMENT_DATE LIKE {1}DOCUMENT_DATE ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.DOCUMENT_DATE));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
{
    __field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
    if (dataObj.USER_DIMENSION_1 != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} USER_DIMENSION_1 LIKE {1}USER_DIMENSION_1 ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.USER_DIMENSION_1));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
{
    __field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
    if (dataObj.USER_DIMENSION_2 != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} USER_DIMENSION_2 LIKE {1}USER_DIMENSION_2 ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.USER_DIMENSION_2));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
{
    __field = _TableObjectSchema.Fields["TRANSACTION_ID"];
    if (dataObj.TRANSACTION_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.TRANSACTION_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
{
    __field = _TableObjectSchema.Fields["CUSTOMER_ID"];
    if (dataObj.CUSTOMER_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.CUSTOMER_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
{
    __field = _TableObjectSchema.Fields["VENDOR_ID"];
    if (dataObj.VENDOR_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.VENDOR_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
{
    __field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
    if (dataObj.CUST_ORDER_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.CUST_ORDER_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
{
    __field = _TableObjectSchema.Fields["PACKLIST_ID"];
    if (dataObj.PACKLIST_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} PACKLIST_ID LIKE {1}PACKLIST_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.PACKLIST_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
{
    __field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
    if (dataObj.PACKLIST_LINE_NO != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} PACKLIST_LINE_NO LIKE {1}PACKLIST_LINE_NO ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.PACKLIST_LINE_NO));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
{
    __field = _TableObjectSchema.Fields["RECEIVER_ID"];
    if (dataObj.RECEIVER_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} RECEIVER_ID LIKE {1}RECEIVER_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.RECEIVER_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
{
    __field = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
    if (dataObj.RECEIVER_LINE_NO != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} RECEIVER_LINE_NO LIKE {1}RECEIVER_LINE_NO ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.RECEIVER_LINE_NO));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
{
    __field = _TableObjectSchema.Fields["PRODUCT_CODE"];
    if (dataObj.PRODUCT_CODE != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.PRODUCT_CODE));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
{
    __field = _TableObjectSchema.Fields["DEPARTMENT_ID"];
    if (dataObj.DEPARTMENT_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.DEPARTMENT_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
{
    __field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
    if (dataObj.WAREHOUSE_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.WAREHOUSE_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
{
    __field = _TableObjectSchema.Fields["COMMODITY_CODE"];
    if (dataObj.COMMODITY_CODE != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} COMMODITY_CODE LIKE {1}COMMODITY_CODE ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.COMMODITY_CODE));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
{
    __field = _TableObjectSchema.Fields["SALESREP_ID"];
    if (dataObj.SALESREP_ID != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} SALESREP_ID LIKE {1}SALESREP_ID ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.SALESREP_ID));
    }
}
if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
{
    __field = _TableObjectSchema.Fields["BUYER"];
    if (dataObj.BUYER != null)
    {
        if (where == string.Empty) where = "WHERE"; else where = "AND";
        __sb.AppendFormat("{0} BUYER LIKE {1}BUYER ", where, ParameterPrefix);
        cmd.Parameters.Add(GetParameter(__field, dataObj.BUYER));
    }
}
// The extra condition is appended the same way as in LoadBy: verbatim, joined with AND after the
// pattern tests.
if (!string.IsNullOrEmpty(appendSqlWhere))
{
    if (where == string.Empty) where = "WHERE"; else where = "AND";
    __sb.AppendFormat("{0} {1} ", where, appendSqlWhere);
}
            cmd.CommandText = __sb.ToString();
            // Rows are built exactly as in LoadBy, with the same Unchanged state and conversions,
            // and raise the same per-row event.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    JOURNAL_DIM _tmp = new JOURNAL_DIM(Database);
                    _tmp._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
					{
                        if (reader["PROCESS_TYPE"] == DBNull.Value) _tmp._PROCESS_TYPE = null; else _tmp._PROCESS_TYPE = (String)ConvertType(reader["PROCESS_TYPE"], reader["PROCESS_TYPE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
					{
                        if (reader["SOURCE_ID"] == DBNull.Value) _tmp._SOURCE_ID = null; else _tmp._SOURCE_ID = (String)ConvertType(reader["SOURCE_ID"], reader["SOURCE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
                        if (reader["CURRENCY_ID"] == DBNull.Value) _tmp._CURRENCY_ID = null; else _tmp._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
					{
                        if (reader["ENTRY_NO"] == DBNull.Value) _tmp._ENTRY_NO = null; else _tmp._ENTRY_NO = (Decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
                        if (reader["SITE_ID"] == DBNull.Value) _tmp._SITE_ID = null; else _tmp._SITE_ID = (String)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
					{
                        if (reader["ACCOUNT_ID"] == DBNull.Value) _tmp._ACCOUNT_ID = null; else _tmp._ACCOUNT_ID = (String)ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
                        if (reader["POSTING_DATE"] == DBNull.Value) _tmp._POSTING_DATE = null; else _tmp._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
                        if (reader["ACCT_YEAR"] == DBNull.Value) _tmp._ACCT_YEAR = null; else _tmp._ACCT_YEAR = (Decimal?)ConvertType(reader["ACCT_YEAR"], reader["ACCT_YEAR"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
                        if (reader["ACCT_PERIOD"] == DBNull.Value) _tmp._ACCT_PERIOD = null; else _tmp._ACCT_PERIOD = (Decimal?)ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
                        if (reader["BATCH_ID"] == DBNull.Value) _tmp._BATCH_ID = null; else _tmp._BATCH_ID = (String)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
                        if (reader["USER_ID"] == DBNull.Value) _tmp._USER_ID = null; else _tmp._USER_ID = (String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
					{
                        if (reader["DEBIT_AMOUNT"] == DBNull.Value) _tmp._DEBIT_AMOUNT = null; else _tmp._DEBIT_AMOUNT = (Decimal?)ConvertType(reader["DEBIT_AMOUNT"], reader["DEBIT_AMOUNT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
					{
                        if (reader["CREDIT_AMOUNT"] == DBNull.Value) _tmp._CREDIT_AMOUNT = null; else _tmp._CREDIT_AMOUNT = (Decimal?)ConvertType(reader["CREDIT_AMOUNT"], reader["CREDIT_AMOUNT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_DATE"))
					{
                        if (reader["DOCUMENT_DATE"] == DBNull.Value) _tmp._DOCUMENT_DATE = null; else _tmp._DOCUMENT_DATE = (DateTime?)ConvertType(reader["DOCUMENT_DATE"], reader["DOCUMENT_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
					{
                        if (reader["USER_DIMENSION_1"] == DBNull.Value) _tmp._USER_DIMENSION_1 = null; else _tmp._USER_DIMENSION_1 = (String)ConvertType(reader["USER_DIMENSION_1"], reader["USER_DIMENSION_1"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
					{
                        if (reader["USER_DIMENSION_2"] == DBNull.Value) _tmp._USER_DIMENSION_2 = null; else _tmp._USER_DIMENSION_2 = (String)ConvertType(reader["USER_DIMENSION_2"], reader["USER_DIMENSION_2"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
                        if (reader["TRANSACTION_ID"] == DBNull.Value) _tmp._TRANSACTION_ID = null; else _tmp._TRANSACTION_ID = (Decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
                        if (reader["CUSTOMER_ID"] == DBNull.Value) _tmp._CUSTOMER_ID = null; else _tmp._CUSTOMER_ID = (String)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
                        if (reader["VENDOR_ID"] == DBNull.Value) _tmp._VENDOR_ID = null; else _tmp._VENDOR_ID = (String)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
                        if (reader["CUST_ORDER_ID"] == DBNull.Value) _tmp._CUST_ORDER_ID = null; else _tmp._CUST_ORDER_ID = (String)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
					{
                        if (reader["PACKLIST_ID"] == DBNull.Value) _tmp._PACKLIST_ID = null; else _tmp._PACKLIST_ID = (String)ConvertType(reader["PACKLIST_ID"], reader["PACKLIST_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
					{
                        if (reader["PACKLIST_LINE_NO"] == DBNull.Value) _tmp._PACKLIST_LINE_NO = null; else _tmp._PACKLIST_LINE_NO = (Decimal?)ConvertType(reader["PACKLIST_LINE_NO"], reader["PACKLIST_LINE_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
					{
                        if (reader["RECEIVER_ID"] == DBNull.Value) _tmp._RECEIVER_ID = null; else _tmp._RECEIVER_ID = (String)ConvertType(reader["RECEIVER_ID"], reader["RECEIVER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
					{
                        if (reader["RECEIVER_LINE_NO"] == DBNull.Value) _tmp._RECEIVER_LINE_NO = null; else _tmp._RECEIVER_LINE_NO = (Decimal?)ConvertType(reader["RECEIVER_LINE_NO"], reader["RECEIVER_LINE_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
					{
                        if (reader["PRODUCT_CODE"] == DBNull.Value) _tmp._PRODUCT_CODE = null; else _tmp._PRODUCT_CODE = (String)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
					{
                        if (reader["DEPARTMENT_ID"] == DBNull.Value) _tmp._DEPARTMENT_ID = null; else _tmp._DEPARTMENT_ID = (String)ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
                        if (reader["WAREHOUSE_ID"] == DBNull.Value) _tmp._WAREHOUSE_ID = null; else _tmp._WAREHOUSE_ID = (String)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
					{
                        if (reader["COMMODITY_CODE"] == DBNull.Value) _tmp._COMMODITY_CODE = null; else _tmp._COMMODITY_CODE = (String)ConvertType(reader["COMMODITY_CODE"], reader["COMMODITY_CODE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
					{
                        if (reader["SALESREP_ID"] == DBNull.Value) _tmp._SALESREP_ID = null; else _tmp._SALESREP_ID = (String)ConvertType(reader["SALESREP_ID"], reader["SALESREP_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
					{
                        if (reader["BUYER"] == DBNull.Value) _tmp._BUYER = null; else _tmp._BUYER = (String)ConvertType(reader["BUYER"], reader["BUYER"].GetType(), typeof(String));
					}
                    __Output.Add(_tmp);
                    // As in LoadBy, OnLoadEvent is raised per row after the row is added to the
                    // list and while the reader is still open.
                    if (OnLoadEvent != null) OnLoadEvent(_tmp, new System.EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            // OnMultiLoadEvent receives the whole result list, including an empty one when nothing
            // matched.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(__Output, new System.EventArgs());
            return __Output;
        }
        /// <summary>
        /// removes the current instance of type JOURNAL_DIM from the database
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The delete targets the current key fields, not the values the object was loaded
            // with. tx is stored on the shared Database object before the command is created and
            // stays there after this method returns. Unlike the loaders, the key tests here do not
            // check ContainsKey, so each key column must be in the schema whenever its value is
            // non-null.
            Database.Transaction = tx;
		    IDbCommand cmd = CreateNewCommand;
		    StringBuilder __sb = new StringBuilder();
		    __sb.Append("DELETE ");
            __sb.Append("FROM JOURNAL_DIM ");
            BelnoLin.Schema.FieldObjectDefinition __field;
            // PROCESS_TYPE is tested unconditionally, so the first test always opens with WHERE
            // and the other four with AND. A null key part becomes IS NULL, with no parameter
            // added.
            if (this._PROCESS_TYPE == null)
            {
                __sb.Append("WHERE PROCESS_TYPE IS NULL ");
            }
            else
            {
                __sb.AppendFormat("WHERE PROCESS_TYPE = {0}PROCESS_TYPE ", ParameterPrefix);
                __field = _TableObjectSchema.Fields["PROCESS_TYPE"];
                cmd.Parameters.Add(GetParameter(__field, this._PROCESS_TYPE));
            }
            if (_SOURCE_ID == null)
            {
                __sb.Append("AND SOURCE_ID IS NULL ");
            }
            else
            {
                __sb.AppendFormat("AND SOURCE_ID = {0}SOURCE_ID ", ParameterPrefix);
                __field = _TableObjectSchema.Fields["SOURCE_ID"];
                cmd.Parameters.Add(GetParameter(__field, _SOURCE_ID));
            }
            if (_CURRENCY_ID == null)
            {
                __sb.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                __sb.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                __field = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(GetParameter(__field, _CURRENCY_ID));
            }
            if (_ENTRY_NO == null)
            {
                __sb.Append("AND ENTRY_NO IS NULL ");
            }
            else
            {
                __sb.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
                __field = _TableObjectSchema.Fields["ENTRY_NO"];
                cmd.Parameters.Add(GetParameter(__field, _ENTRY_NO));
            }
            if (_SITE_ID == null)
            {
                __sb.Append("AND SITE_ID IS NULL ");
            }
            else
            {
                __sb.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
                __field = _TableObjectSchema.Fields["SITE_ID"];
                cmd.Parameters.Add(GetParameter(__field, _SITE_ID));
            }
            cmd.CommandText = __sb.ToString();
            // The affected-row count is not read. Deleting a key that matches no row completes
            // without error here, and if several rows share the key, all of them are deleted.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
	    /// <summary>
	    /// updates the current instance of type JOURNAL_DIM in the database
	    /// </summary>
   		public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // The update writes every data column from the fields, whether or not it changed. The
            // key columns appear only in the WHERE clause, so this method cannot change a row's
            // key. Example: with DNUFields holding only ACCOUNT_ID, the SET list starts at
            // POSTING_DATE with SET, and each later column follows with a comma.
            Database.Transaction = tx;
		    IDbCommand cmd = CreateNewCommand;
		    StringBuilder __sb = new StringBuilder();
            __sb.Append("UPDATE JOURNAL_DIM ");
            BelnoLin.Schema.FieldObjectDefinition __field;
            // needsComma stays false until the first column is written. It picks SET for the first
            // assignment and a comma for each later one, whichever columns the schema or DNUFields
            // leave out.
            bool needsComma = needsComma = false;
            // A column is written only when the schema has it and DNUFields does not list it.
            // DNUFields is consulted here and not by the insert, which writes every schema column.
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID") && !DNUFields.Contains("ACCOUNT_ID"))
            {
                __field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                __sb.AppendFormat("{1} ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix, (needsComma) ? "," : "SET");
                // Null field values are passed to GetParameter too rather than skipped, so a null
                // on the object is sent as that column's new value.
                cmd.Parameters.Add(GetParameter(__field, _ACCOUNT_ID));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !DNUFields.Contains("POSTING_DATE"))
            {
                __field = _TableObjectSchema.Fields["POSTING_DATE"];
                __sb.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _POSTING_DATE));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR") && !DNUFields.Contains("ACCT_YEAR"))
            {
                __field = _TableObjectSchema.Fields["ACCT_YEAR"];
                __sb.AppendFormat("{1} ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _ACCT_YEAR));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD") && !DNUFields.Contains("ACCT_PERIOD"))
            {
                __field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                __sb.AppendFormat("{1} ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _ACCT_PERIOD));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID") && !DNUFields.Contains("BATCH_ID"))
            {
                __field = _TableObjectSchema.Fields["BATCH_ID"];
                __sb.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _BATCH_ID));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
            {
                __field = _TableObjectSchema.Fields["USER_ID"];
                __sb.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _USER_ID));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT") && !DNUFields.Contains("DEBIT_AMOUNT"))
            {
                __field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
                __sb.AppendFormat("{1} DEBIT_AMOUNT = {0}DEBIT_AMOUNT ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _DEBIT_AMOUNT));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT") && !DNUFields.Contains("CREDIT_AMOUNT"))
            {
                __field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
                __sb.AppendFormat("{1} CREDIT_AMOUNT = {0}CREDIT_AMOUNT ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _CREDIT_AMOUNT));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_DATE") && !DNUFields.Contains("DOCUMENT_DATE"))
            {
                __field = _TableObjectSchema.Fields["DOCUMENT_DATE"];
                __sb.AppendFormat("{1} DOCUMENT_DATE = {0}DOCUMENT_DATE ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _DOCUMENT_DATE));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1") && !DNUFields.Contains("USER_DIMENSION_1"))
            {
                __field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
                __sb.AppendFormat("{1} USER_DIMENSION_1 = {0}USER_DIMENSION_1 ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _USER_DIMENSION_1));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2") && !DNUFields.Contains("USER_DIMENSION_2"))
            {
                __field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
                __sb.AppendFormat("{1} USER_DIMENSION_2 = {0}USER_DIMENSION_2 ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _USER_DIMENSION_2));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID") && !DNUFields.Contains("TRANSACTION_ID"))
            {
                __field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                __sb.AppendFormat("{1} TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _TRANSACTION_ID));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") && !DNUFields.Contains("CUSTOMER_ID"))
            {
                __field = _TableObjectSchema.Fields["CUSTOMER_ID"];
                __sb.AppendFormat("{1} CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _CUSTOMER_ID));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && !DNUFields.Contains("VENDOR_ID"))
            {
                __field = _TableObjectSchema.Fields["VENDOR_ID"];
                __sb.AppendFormat("{1} VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _VENDOR_ID));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") && !DNUFields.Contains("CUST_ORDER_ID"))
            {
                __field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                __sb.AppendFormat("{1} CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _CUST_ORDER_ID));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") && !DNUFields.Contains("PACKLIST_ID"))
            {
                __field = _TableObjectSchema.Fields["PACKLIST_ID"];
                __sb.AppendFormat("{1} PACKLIST_ID = {0}PACKLIST_ID ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _PACKLIST_ID));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") && !DNUFields.Contains("PACKLIST_LINE_NO"))
            {
                __field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                __sb.AppendFormat("{1} PACKLIST_LINE_NO = {0}PACKLIST_LINE_NO ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _PACKLIST_LINE_NO));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID") && !DNUFields.Contains("RECEIVER_ID"))
            {
                __field = _TableObjectSchema.Fields["RECEIVER_ID"];
                __sb.AppendFormat("{1} RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _RECEIVER_ID));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO") && !DNUFields.Contains("RECEIVER_LINE_NO"))
            {
                __field = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                __sb.AppendFormat("{1} RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _RECEIVER_LINE_NO));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") && !DNUFields.Contains("PRODUCT_CODE"))
            {
                __field = _TableObjectSchema.Fields["PRODUCT_CODE"];
                __sb.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _PRODUCT_CODE));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") && !DNUFields.Contains("DEPARTMENT_ID"))
            {
                __field = _TableObjectSchema.Fields["DEPARTMENT_ID"];
                __sb.AppendFormat("{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _DEPARTMENT_ID));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && !DNUFields.Contains("WAREHOUSE_ID"))
            {
                __field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                __sb.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _WAREHOUSE_ID));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE") && !DNUFields.Contains("COMMODITY_CODE"))
            {
                __field = _TableObjectSchema.Fields["COMMODITY_CODE"];
                __sb.AppendFormat("{1} COMMODITY_CODE = {0}COMMODITY_CODE ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _COMMODITY_CODE));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID") && !DNUFields.Contains("SALESREP_ID"))
            {
                __field = _TableObjectSchema.Fields["SALESREP_ID"];
                __sb.AppendFormat("{1} SALESREP_ID = {0}SALESREP_ID ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _SALESREP_ID));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUYER") && !DNUFields.Contains("BUYER"))
            {
                __field = _TableObjectSchema.Fields["BUYER"];
                __sb.AppendFormat("{1} BUYER = {0}BUYER ", ParameterPrefix, (needsComma) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(__field, _BUYER));
                needsComma = true;
            }
            // The WHERE clause uses the five current key fields, as in the delete. Key columns
            // never appear in the SET list, so no parameter name is used twice in one statement.
            if (this._PROCESS_TYPE == null)
            {
                __sb.Append("WHERE PROCESS_TYPE IS NULL ");
            }
            else
            {
                __sb.AppendFormat("WHERE PROCESS_TYPE = {0}PROCESS_TYPE ", ParameterPrefix);
                __field = _TableObjectSchema.Fields["PROCESS_TYPE"];
                cmd.Parameters.Add(GetParameter(__field, this._PROCESS_TYPE));
            }
            if (_SOURCE_ID == null)
            {
                __sb.Append("AND SOURCE_ID IS NULL ");
            }
            else
            {
                __sb.AppendFormat("AND SOURCE_ID = {0}SOURCE_ID ", ParameterPrefix);
                __field = _TableObjectSchema.Fields["SOURCE_ID"];
                cmd.Parameters.Add(GetParameter(__field, _SOURCE_ID));
            }
            if (_CURRENCY_ID == null)
            {
                __sb.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                __sb.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                __field = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(GetParameter(__field, _CURRENCY_ID));
            }
            if (_ENTRY_NO == null)
            {
                __sb.Append("AND ENTRY_NO IS NULL ");
            }
            else
            {
                __sb.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
                __field = _TableObjectSchema.Fields["ENTRY_NO"];
                cmd.Parameters.Add(GetParameter(__field, _ENTRY_NO));
            }
            if (_SITE_ID == null)
            {
                __sb.Append("AND SITE_ID IS NULL ");
            }
            else
            {
                __sb.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
                __field = _TableObjectSchema.Fields["SITE_ID"];
                cmd.Parameters.Add(GetParameter(__field, _SITE_ID));
            }
            cmd.CommandText = __sb.ToString();
            // As in the delete, the affected-row count is ignored. Updating a key that matches no
            // row changes nothing and raises no error here.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
		}
        /// <summary>
        /// insert the current object into the database utilizing the tx database transation.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The insert writes every schema column, keys included, with no DNUFields filter; null
            // fields are passed to GetParameter like any other value. The column list and the
            // VALUES list are built in two passes with identical ContainsKey tests in identical
            // order, so the nth column pairs with the nth placeholder and the nth parameter.
            Database.Transaction = tx;
		    IDbCommand cmd = CreateNewCommand;
		    StringBuilder __sb = new StringBuilder();
            __sb.Append("INSERT INTO JOURNAL_DIM ( ");
            if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
                __sb.Append("PROCESS_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
                __sb.Append(",SOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                __sb.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                __sb.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                __sb.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                __sb.Append(",ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                __sb.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
                __sb.Append(",ACCT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
                __sb.Append(",ACCT_PERIOD ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                __sb.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                __sb.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
                __sb.Append(",DEBIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
                __sb.Append(",CREDIT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_DATE"))
                __sb.Append(",DOCUMENT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
                __sb.Append(",USER_DIMENSION_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
                __sb.Append(",USER_DIMENSION_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                __sb.Append(",TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                __sb.Append(",CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                __sb.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                __sb.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
                __sb.Append(",PACKLIST_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
                __sb.Append(",PACKLIST_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                __sb.Append(",RECEIVER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                __sb.Append(",RECEIVER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                __sb.Append(",PRODUCT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                __sb.Append(",DEPARTMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                __sb.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
                __sb.Append(",COMMODITY_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
                __sb.Append(",SALESREP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
                __sb.Append(",BUYER ");
            __sb.Append(") ");
            __sb.Append("VALUES ( ");
            BelnoLin.Schema.FieldObjectDefinition __field;
            if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
            {
                __field = _TableObjectSchema.Fields["PROCESS_TYPE"];
                // The PROCESS_TYPE placeholder has no leading comma, mirroring the column list
                // above. Every later placeholder starts with ", ".
                __sb.AppendFormat(" {0}PROCESS_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, this._PROCESS_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
            {
                __field = _TableObjectSchema.Fields["SOURCE_ID"];
                __sb.AppendFormat(", {0}SOURCE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _SOURCE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                __field = _TableObjectSchema.Fields["CURRENCY_ID"];
                __sb.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _CURRENCY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                __field = _TableObjectSchema.Fields["ENTRY_NO"];
                __sb.AppendFormat(", {0}ENTRY_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _ENTRY_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                __field = _TableObjectSchema.Fields["SITE_ID"];
                __sb.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _SITE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
            {
                __field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                __sb.AppendFormat(", {0}ACCOUNT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _ACCOUNT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                __field = _TableObjectSchema.Fields["POSTING_DATE"];
                __sb.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _POSTING_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
            {
                __field = _TableObjectSchema.Fields["ACCT_YEAR"];
                __sb.AppendFormat(", {0}ACCT_YEAR ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _ACCT_YEAR));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
            {
                __field = _TableObjectSchema.Fields["ACCT_PERIOD"];
                __sb.AppendFormat(", {0}ACCT_PERIOD ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _ACCT_PERIOD));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
            {
                __field = _TableObjectSchema.Fields["BATCH_ID"];
                __sb.AppendFormat(", {0}BATCH_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _BATCH_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                __field = _TableObjectSchema.Fields["USER_ID"];
                __sb.AppendFormat(", {0}USER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _USER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT"))
            {
                __field = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
                __sb.AppendFormat(", {0}DEBIT_AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _DEBIT_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT"))
            {
                __field = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
                __sb.AppendFormat(", {0}CREDIT_AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _CREDIT_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_DATE"))
            {
                __field = _TableObjectSchema.Fields["DOCUMENT_DATE"];
                __sb.AppendFormat(", {0}DOCUMENT_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _DOCUMENT_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
            {
                __field = _TableObjectSchema.Fields["USER_DIMENSION_1"];
                __sb.AppendFormat(", {0}USER_DIMENSION_1 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _USER_DIMENSION_1));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
            {
                __field = _TableObjectSchema.Fields["USER_DIMENSION_2"];
                __sb.AppendFormat(", {0}USER_DIMENSION_2 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _USER_DIMENSION_2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                __field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                __sb.AppendFormat(", {0}TRANSACTION_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _TRANSACTION_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                __field = _TableObjectSchema.Fields["CUSTOMER_ID"];
                __sb.AppendFormat(", {0}CUSTOMER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _CUSTOMER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                __field = _TableObjectSchema.Fields["VENDOR_ID"];
                __sb.AppendFormat(", {0}VENDOR_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _VENDOR_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                __field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                __sb.AppendFormat(", {0}CUST_ORDER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _CUST_ORDER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
            {
                __field = _TableObjectSchema.Fields["PACKLIST_ID"];
                __sb.AppendFormat(", {0}PACKLIST_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _PACKLIST_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
            {
                __field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                __sb.AppendFormat(", {0}PACKLIST_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _PACKLIST_LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                __field = _TableObjectSchema.Fields["RECEIVER_ID"];
                __sb.AppendFormat(", {0}RECEIVER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _RECEIVER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                __field = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                __sb.AppendFormat(", {0}RECEIVER_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _RECEIVER_LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
            {
                __field = _TableObjectSchema.Fields["PRODUCT_CODE"];
                __sb.AppendFormat(", {0}PRODUCT_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _PRODUCT_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
            {
                __field = _TableObjectSchema.Fields["DEPARTMENT_ID"];
                __sb.AppendFormat(", {0}DEPARTMENT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _DEPARTMENT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                __field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                __sb.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _WAREHOUSE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
            {
                __field = _TableObjectSchema.Fields["COMMODITY_CODE"];
                __sb.AppendFormat(", {0}COMMODITY_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _COMMODITY_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
            {
                __field = _TableObjectSchema.Fields["SALESREP_ID"];
                __sb.AppendFormat(", {0}SALESREP_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _SALESREP_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
            {
                __field = _TableObjectSchema.Fields["BUYER"];
                __sb.AppendFormat(", {0}BUYER ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(__field, _BUYER));
            }
            __sb.Append(")");
            cmd.CommandText = __sb.ToString();
            // Nothing here checks for an existing row with the same key. Save(true) is the path
            // that checks first, through SelectCount, and turns such an object into an update
            // instead.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    }
}
