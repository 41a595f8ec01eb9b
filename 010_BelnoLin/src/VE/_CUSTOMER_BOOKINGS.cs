/*
 * Maps rows of the CUSTOMER_BOOKINGS table to objects and back, with CUST_ORDER_ID and BOOK_DATE
 * together serving as the row key in every keyed statement. The constructor stores the connection
 * and loads the table schema, and from then on each SQL builder names a column only when that
 * schema lists it. Load fetches one row by key, LoadBy and LoadLike fetch many rows by example,
 * and SelectCount lets Save(bool) mark the object Added or Modified before the inherited save
 * runs. The _SQL overrides build INSERT, UPDATE and DELETE text from the internal fields, and
 * static events let outside handlers observe loads and saves made through these methods.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
    /// <summary>
    /// Holds one booking row as two key fields plus twelve data columns, each a nullable type so
    /// that a database NULL maps to null. The query methods run against the connection in Database
    /// and return new CUSTOMER_BOOKINGS objects rather than filling this instance.
    /// </summary>
    public abstract class _CUSTOMER_BOOKINGS : BaseDomainObject
    {
        /// <summary>
        /// First half of the composite key. Update and delete match on this field together with
        /// _BOOK_DATE, and the loaders assign it directly from the reader instead of going through
        /// the property.
        /// </summary>
        internal string _CUST_ORDER_ID;
        /// <summary>
        /// Second half of the key. When it holds no value, the keyed statements match with
        /// BOOK_DATE IS NULL rather than comparing against a parameter.
        /// </summary>
        internal DateTime? _BOOK_DATE;
        /// <summary>
        /// The data fields from here on are not part of the key: they go into the SET list on
        /// update and the column list on insert, and the loaders set them straight from the reader
        /// so NotifyChanged is not called while a row is being read.
        /// </summary>
        internal DateTime? _ORDER_DATE;
        internal DateTime? _DESIRED_SHIP_DATE;
        internal string _EDI_RELEASE_NO;
        /// <summary>
        /// Quantity columns are held as decimal? so a NULL column reads back as null instead of
        /// zero; zero and null are different values as LoadBy filters, where only null is skipped.
        /// </summary>
        internal decimal? _EDI_ACCUM_SHIP_QTY;
        internal decimal? _EDI_ACCUM_AUTH_QTY;
        internal decimal? _EDI_ACCUM_BUY_QTY;
        internal decimal? _EDI_ACCUM_SHIP_ADJ;
        internal decimal? _EDI_ACCUM_ORD_ADJ;
        internal DateTime? _EDI_LAST_SHIPDATE;
        internal DateTime? _CREATE_DATE;
        /// <summary>
        /// USER_ID and REVISION_ID are ordinary writable columns; nothing in this class fills them
        /// in on insert or update.
        /// </summary>
        internal string _USER_ID;
        internal string _REVISION_ID;


        /// <summary>
        /// Key property. Unlike the data properties, its setter does not call NotifyChanged, and
        /// changing it after a load makes a later update or delete target the row with the new key
        /// value, not the one that was read.
        /// </summary>
        public string CUST_ORDER_ID
        { 
            get {return _CUST_ORDER_ID;}
            set {_CUST_ORDER_ID = value;}
        }


        /// <summary>
        /// Key property with the same rules as CUST_ORDER_ID: no change notification, and its value
        /// decides which row the keyed statements touch.
        /// </summary>
        public DateTime? BOOK_DATE
        {
            get { return _BOOK_DATE; }
            set { _BOOK_DATE = value; }
        }

        /// <summary>
        /// The value is stored before NotifyChanged runs, so a reaction to the notification that
        /// reads the property back sees the new value. Every data property below follows the same
        /// store-then-notify order with its own column name as the argument.
        /// </summary>
        public DateTime? ORDER_DATE
        { 
            get {return _ORDER_DATE;}
            set
            {
                _ORDER_DATE = value;
                NotifyChanged("ORDER_DATE");
            }
        }


        /// <summary>
        /// The name passed to NotifyChanged is the column name, the same string used as the schema
        /// key and as the DNUFields entry for this column.
        /// </summary>
        public DateTime? DESIRED_SHIP_DATE
        { 
            get {return _DESIRED_SHIP_DATE;}
            set
            {
                _DESIRED_SHIP_DATE = value;
                NotifyChanged("DESIRED_SHIP_DATE");
            }
        }


        /// <summary>
        /// A null here is skipped as a filter in LoadBy and LoadLike, while insert and update still
        /// pass it to GetParameter like any other value.
        /// </summary>
        public string EDI_RELEASE_NO
        { 
            get {return _EDI_RELEASE_NO;}
            set
            {
                _EDI_RELEASE_NO = value;
                NotifyChanged("EDI_RELEASE_NO");
            }
        }


        /// <summary>
        /// Setting the same value twice still calls NotifyChanged; the setter does not compare old
        /// and new values.
        /// </summary>
        public decimal? EDI_ACCUM_SHIP_QTY
        { 
            get {return _EDI_ACCUM_SHIP_QTY;}
            set
            {
                _EDI_ACCUM_SHIP_QTY = value;
                NotifyChanged("EDI_ACCUM_SHIP_QTY");
            }
        }


        public decimal? EDI_ACCUM_AUTH_QTY
        { 
            get {return _EDI_ACCUM_AUTH_QTY;}
            set
            {
                _EDI_ACCUM_AUTH_QTY = value;
                NotifyChanged("EDI_ACCUM_AUTH_QTY");
            }
        }


        public decimal? EDI_ACCUM_BUY_QTY
        { 
            get {return _EDI_ACCUM_BUY_QTY;}
            set
            {
                _EDI_ACCUM_BUY_QTY = value;
                NotifyChanged("EDI_ACCUM_BUY_QTY");
            }
        }


        public decimal? EDI_ACCUM_SHIP_ADJ
        { 
            get {return _EDI_ACCUM_SHIP_ADJ;}
            set
            {
                _EDI_ACCUM_SHIP_ADJ = value;
                NotifyChanged("EDI_ACCUM_SHIP_ADJ");
            }
        }


        public decimal? EDI_ACCUM_ORD_ADJ
        { 
            get {return _EDI_ACCUM_ORD_ADJ;}
            set
            {
                _EDI_ACCUM_ORD_ADJ = value;
                NotifyChanged("EDI_ACCUM_ORD_ADJ");
            }
        }


        public DateTime? EDI_LAST_SHIPDATE
        { 
            get {return _EDI_LAST_SHIPDATE;}
            set
            {
                _EDI_LAST_SHIPDATE = value;
                NotifyChanged("EDI_LAST_SHIPDATE");
            }
        }


        /// <summary>
        /// CREATE_DATE is in the UPDATE SET list unless DNUFields names it, so saving a modified
        /// object rewrites it with whatever this field holds.
        /// </summary>
        public DateTime? CREATE_DATE
        { 
            get {return _CREATE_DATE;}
            set
            {
                _CREATE_DATE = value;
                NotifyChanged("CREATE_DATE");
            }
        }


        public string USER_ID
        { 
            get {return _USER_ID;}
            set
            {
                _USER_ID = value;
                NotifyChanged("USER_ID");
            }
        }


        public string REVISION_ID
        { 
            get {return _REVISION_ID;}
            set
            {
                _REVISION_ID = value;
                NotifyChanged("REVISION_ID");
            }
        }

        #region Events
        /// <summary>
        /// Raised for each object a loader produces: once per row in LoadBy and LoadLike, and once
        /// in Load whether or not a row was found. The events are static, so one subscription
        /// receives objects from all instances; the sender is the loaded object.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the same object as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call after the reader is closed, with the whole
        /// result list as sender; an empty result still raises it.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before base.Save in both the parameterless and the DataRowState overloads, so
        /// changes a handler makes to the object are already in place when base.Save runs.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised after base.Save returns; if base.Save throws, this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion
        #region Object Keys
        #endregion
        #region Constructors
        /// <summary>
        /// Builds an object bound to a connection and, optionally, to a key. The base call passes
        /// the table name and the VE label; null arguments leave the matching key field null, which
        /// the keyed statements then match with IS NULL.
        /// </summary>
        public _CUSTOMER_BOOKINGS(DatabaseConnection db, string custOrderId_, DateTime? bookDate_) : base("CUSTOMER_BOOKINGS", "VE")
        {
            // Database is assigned before LoadTableObjectSchema, so the connection is in place
            // when the schema is loaded; every SQL builder later relies on that schema to decide
            // which columns to name.
            this.Database = db;
            LoadTableObjectSchema();
            // A null custOrderId_ skips the assignment; since the field starts as null, the result
            // is the same either way.
            if(custOrderId_ != null)
            {
                _CUST_ORDER_ID = custOrderId_;
            }
            // Only a bookDate_ that has a value is copied in; an empty one leaves _BOOK_DATE
            // without a value.
            if(bookDate_.HasValue)
            {
                _BOOK_DATE = new DateTime?(bookDate_.Value);
            }
        }
        #endregion
        #region  Save Extenstion
        /// <summary>
        /// Save variant that can recheck the key against the table first. With reEvaluateKeys true
        /// and RowState Added or Modified, a count of rows sharing this CUST_ORDER_ID and BOOK_DATE
        /// sets _DataElementState: 0 gives Added, 1 or more gives Modified. For example, an object
        /// built new with a key that already has a row becomes Modified. Any other RowState is left
        /// as it is.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys)
            {
                // The else belongs to the count test, not to the RowState test, so an object in
                // any other state skips both assignments. SelectCount queries the table here,
                // before any save event fires.
                if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
                    if (SelectCount(CUST_ORDER_ID, BOOK_DATE) == 0)
                        _DataElementState = DataRowState.Added;
                    else
                        _DataElementState = DataRowState.Modified;
            }
            // Both paths end in the parameterless Save, so the save events are raised once whether
            // or not the key was rechecked.
            this.Save();
        }

        /// <summary>
        /// Hides the base Save with one that wraps it in OnSaveEvent and OnAfterSaveEvent. Because
        /// it is declared new rather than override, a call through a BaseDomainObject reference
        /// goes to the base method and raises neither event.
        /// </summary>
        public new void Save()
        {
            // The handler gets this object as sender and a new EventArgs; the null check covers
            // the case of no subscribers.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same wrapping as the parameterless Save, but passes the given row state on to base.Save.
        /// It does not recheck the key, so the caller's rowState is used as given.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion
        #region _before code
        #endregion
        #region SelectsCountquotBy

        /// <summary>
        /// Counts table rows whose key equals the given pair; Save(bool) uses the result to choose
        /// between Added and Modified. Each key column is tested only if the schema lists it, and a
        /// null argument becomes an IS NULL test: ("A1", null) with both columns present gives
        /// SELECT COUNT(*) FROM CUSTOMER_BOOKINGS WHERE CUST_ORDER_ID = &lt;prefix&gt;CUST_ORDER_ID
        /// AND BOOK_DATE IS NULL with one parameter bound.
        /// </summary>
        public int SelectCount(string custOrderId_, DateTime? bookDate_)
        {
            // A new command is taken on each call and disposed at the end, so parameters from one
            // count never carry into another.
            IDbCommand dCmd = this.CreateNewCommand;
            int ret = 0;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM CUSTOMER_BOOKINGS ");
            FieldObjectDefinition field;
            // and holds the keyword for the next condition: empty before the first clause, then
            // WHERE is used once and AND for every clause after it.
            string and = string.Empty;
            // If neither key column is in the schema, no WHERE is written and the query counts the
            // whole table.
            if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                field = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
                if (and == string.Empty)
                    and = "WHERE";
                else
                    and = "AND";
                if(custOrderId_ != null)
                {
                    // The placeholder is the prefix followed by the column name, and GetParameter
                    // builds the matching parameter from the column's field definition and the
                    // value.
                    sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, custOrderId_));
                }
                else
                    sql.AppendFormat("{0} CUST_ORDER_ID IS NULL ", and, ParameterPrefix);
            }

            if(this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
            {
                field = this._TableObjectSchema.Fields["BOOK_DATE"];
                if (and == string.Empty)
                    and = "WHERE";
                else
                    and = "AND";
                // Comparing a DateTime? with null is the same test as HasValue.
                if(bookDate_ != null)
                {
                    sql.AppendFormat("{0} BOOK_DATE = {1}BOOK_DATE ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, bookDate_));
                }
                else
                    sql.AppendFormat("{0} BOOK_DATE IS NULL ", and, ParameterPrefix);
            }

            // The text is assigned only after every condition is appended, so the parameters added
            // above line up with the placeholders in the final string.
            dCmd.CommandText = sql.ToString();
            // ExecuteScalar's result is turned into a string and parsed, so the count is read the
            // same way whichever integer type the provider returns for COUNT(*).
            ret = int.Parse(dCmd.ExecuteScalar().ToString());
            dCmd.Dispose();
            return ret;

        }



        #endregion
        #region Select Loads
        /// <summary>
        /// Fetches the row with the given key, or returns an object carrying just that key when
        /// none matches. Null arguments match NULL key columns through IS NULL, as in SelectCount.
        /// If several rows match, only the first one the reader returns is used.
        /// </summary>
        public CUSTOMER_BOOKINGS Load(string custOrderId_, DateTime? bookDate_)
        {
            // i starts as the not-found result: a new object with the requested key set through
            // the properties and every other field at its default. It is replaced only when the
            // reader yields a row.
            CUSTOMER_BOOKINGS i = new CUSTOMER_BOOKINGS(Database);
            i.CUST_ORDER_ID = custOrderId_;
            i.BOOK_DATE = bookDate_;

            IDbCommand dCmd = this.CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            // The column list follows the order of the internal fields, each column named only
            // when the schema has it; the row reader below applies the same schema checks, so it
            // reads only columns that were selected.
            sql.Append("SELECT ");
            if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                sql.Append("CUST_ORDER_ID ");
            if(this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
                sql.Append(",BOOK_DATE ");
            if(this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
                sql.Append(",ORDER_DATE ");
            if(this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
                sql.Append(",DESIRED_SHIP_DATE ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
                sql.Append(",EDI_RELEASE_NO ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
                sql.Append(",EDI_ACCUM_SHIP_QTY ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY"))
                sql.Append(",EDI_ACCUM_AUTH_QTY ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY"))
                sql.Append(",EDI_ACCUM_BUY_QTY ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
                sql.Append(",EDI_ACCUM_SHIP_ADJ ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
                sql.Append(",EDI_ACCUM_ORD_ADJ ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
                sql.Append(",EDI_LAST_SHIPDATE ");
            if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            if(this._TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
                sql.Append(",REVISION_ID ");
            sql.Append("FROM CUSTOMER_BOOKINGS ");
            FieldObjectDefinition field;
#region WHERE Built
            string and = string.Empty;
            // A key column missing from the schema is not filtered on, so with only CUST_ORDER_ID
            // in the schema Load matches on that column alone and takes the first row.
            if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                field = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
                if (and == string.Empty)
                    and = "WHERE";
                else
                    and = "AND";
                if(custOrderId_ != null)
                {
                    sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, custOrderId_));
                }
                else
                    sql.AppendFormat("{0} CUST_ORDER_ID IS NULL ", and, ParameterPrefix);
            }
            if(this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
            {
                field = this._TableObjectSchema.Fields["BOOK_DATE"];
                if (and == string.Empty)
                    and = "WHERE";
                else
                    and = "AND";
                if(bookDate_ != null)
                {
                    sql.AppendFormat("{0} BOOK_DATE = {1}BOOK_DATE ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, bookDate_));
                }
                else
                    sql.AppendFormat("{0} BOOK_DATE IS NULL ", and, ParameterPrefix);
            }
#endregion
            // No extra SQL can be appended here, unlike LoadBy; the key conditions are the whole
            // filter.
            dCmd.CommandText = sql.ToString();
            // The using block closes the reader even if converting a column throws; dCmd.Dispose
            // and the load events after the block run only when reading finishes without an
            // exception.
            using(IDataReader dr = dCmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    // A new object is filled for the row instead of reusing i, so the requested
                    // key values in i do not mix into the result.
                    CUSTOMER_BOOKINGS row = new CUSTOMER_BOOKINGS(Database);
                    // Marked Unchanged because its values match the stored row; only rows actually
                    // read get this state, while the not-found object keeps whatever state its
                    // constructor gave it.
                    row._DataElementState = DataRowState.Unchanged;
                    if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    {
                        // A DBNull column becomes null; otherwise ConvertType gets the value, its
                        // runtime type and the target type, and the result is cast to the field's
                        // type, so a result of any other type throws InvalidCastException.
                        if (dr["CUST_ORDER_ID"] == DBNull.Value)
                            row._CUST_ORDER_ID = null;
                        else
                            row._CUST_ORDER_ID = (string)this.ConvertType(dr["CUST_ORDER_ID"], dr["CUST_ORDER_ID"].GetType(), typeof(string));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
                    {
                        if (dr["BOOK_DATE"] == DBNull.Value)
                            row._BOOK_DATE = null;
                        else
                            row._BOOK_DATE = (DateTime?)this.ConvertType(dr["BOOK_DATE"], dr["BOOK_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
                    {
                        if (dr["ORDER_DATE"] == DBNull.Value)
                            row._ORDER_DATE = null;
                        else
                            row._ORDER_DATE = (DateTime?)this.ConvertType(dr["ORDER_DATE"], dr["ORDER_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
                    {
                        if (dr["DESIRED_SHIP_DATE"] == DBNull.Value)
                            row._DESIRED_SHIP_DATE = null;
                        else
                            row._DESIRED_SHIP_DATE = (DateTime?)this.ConvertType(dr["DESIRED_SHIP_DATE"], dr["DESIRED_SHIP_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
                    {
                        if (dr["EDI_RELEASE_NO"] == DBNull.Value)
                            row._EDI_RELEASE_NO = null;
                        else
                            row._EDI_RELEASE_NO = (string)this.ConvertType(dr["EDI_RELEASE_NO"], dr["EDI_RELEASE_NO"].GetType(), typeof(string));
                    }
                    // Decimal columns go through the same DBNull test and ConvertType call, cast
                    // to decimal?.
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
                    {
                        if (dr["EDI_ACCUM_SHIP_QTY"] == DBNull.Value)
                            row._EDI_ACCUM_SHIP_QTY = null;
                        else
                            row._EDI_ACCUM_SHIP_QTY = (decimal?)this.ConvertType(dr["EDI_ACCUM_SHIP_QTY"], dr["EDI_ACCUM_SHIP_QTY"].GetType(), typeof(decimal?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY"))
                    {
                        if (dr["EDI_ACCUM_AUTH_QTY"] == DBNull.Value)
                            row._EDI_ACCUM_AUTH_QTY = null;
                        else
                            row._EDI_ACCUM_AUTH_QTY = (decimal?)this.ConvertType(dr["EDI_ACCUM_AUTH_QTY"], dr["EDI_ACCUM_AUTH_QTY"].GetType(), typeof(decimal?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY"))
                    {
                        if (dr["EDI_ACCUM_BUY_QTY"] == DBNull.Value)
                            row._EDI_ACCUM_BUY_QTY = null;
                        else
                            row._EDI_ACCUM_BUY_QTY = (decimal?)this.ConvertType(dr["EDI_ACCUM_BUY_QTY"], dr["EDI_ACCUM_BUY_QTY"].GetType(), typeof(decimal?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
                    {
                        if (dr["EDI_ACCUM_SHIP_ADJ"] == DBNull.Value)
                            row._EDI_ACCUM_SHIP_ADJ = null;
                        else
                            row._EDI_ACCUM_SHIP_ADJ = (decimal?)this.ConvertType(dr["EDI_ACCUM_SHIP_ADJ"], dr["EDI_ACCUM_SHIP_ADJ"].GetType(), typeof(decimal?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
                    {
                        if (dr["EDI_ACCUM_ORD_ADJ"] == DBNull.Value)
                            row._EDI_ACCUM_ORD_ADJ = null;
                        else
                            row._EDI_ACCUM_ORD_ADJ = (decimal?)this.ConvertType(dr["EDI_ACCUM_ORD_ADJ"], dr["EDI_ACCUM_ORD_ADJ"].GetType(), typeof(decimal?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
                    {
                        if (dr["EDI_LAST_SHIPDATE"] == DBNull.Value)
                            row._EDI_LAST_SHIPDATE = null;
                        else
                            row._EDI_LAST_SHIPDATE = (DateTime?)this.ConvertType(dr["EDI_LAST_SHIPDATE"], dr["EDI_LAST_SHIPDATE"].GetType(), typeof(DateTime?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (dr["CREATE_DATE"] == DBNull.Value)
                            row._CREATE_DATE = null;
                        else
                            row._CREATE_DATE = (DateTime?)this.ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (dr["USER_ID"] == DBNull.Value)
                            row._USER_ID = null;
                        else
                            row._USER_ID = (string)this.ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
                    {
                        if (dr["REVISION_ID"] == DBNull.Value)
                            row._REVISION_ID = null;
                        else
                            row._REVISION_ID = (string)this.ConvertType(dr["REVISION_ID"], dr["REVISION_ID"].GetType(), typeof(string));
                    }
                    // The first row read replaces the not-found object, and break stops reading,
                    // so any further matching rows are ignored.
                    i = row;
                    break;
                }
                dr.Close();
            }
            dCmd.Dispose();
            // Both events fire even when no row matched, with the key-only object as sender, so
            // handlers cannot assume they were given a loaded row.
            if (OnLoadEvent != null) OnLoadEvent(i, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(i, new EventArgs());
            return i;
        }

        #endregion
        #region Select LoadsquotByA
		/// <summary>
		/// Untyped wrapper over LoadBy: dataObj is cast to CUSTOMER_BOOKINGS, so another type
		/// throws InvalidCastException, and the typed list is copied into a new ArrayList.
		/// SQLAppend defaults to null, which adds no extra condition.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            var objList = LoadBy((CUSTOMER_BOOKINGS)dataObj, SQLAppend);
            return new ArrayList(objList);
        }

        /// <summary>
        /// Query by example without extra SQL; the null it passes is treated by LoadBy the same as
        /// an empty string.
        /// </summary>
        public List<CUSTOMER_BOOKINGS> LoadBy(CUSTOMER_BOOKINGS dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Returns every row whose columns equal the non-null fields of dataObj, combined with AND.
        /// Null fields are left out of the filter rather than matched with IS NULL, so a template
        /// with every field null and no appendSqlWhere selects the whole table. For example,
        /// CUST_ORDER_ID "A1" plus appendSqlWhere "EDI_ACCUM_SHIP_QTY &gt; 0" gives WHERE
        /// CUST_ORDER_ID = &lt;prefix&gt;CUST_ORDER_ID AND EDI_ACCUM_SHIP_QTY &gt; 0.
        /// </summary>
        public List<CUSTOMER_BOOKINGS> LoadBy(CUSTOMER_BOOKINGS dataObj, string appendSqlWhere)
        {
            IDbCommand dCmd = this.CreateNewCommand;
            // The list is created up front, so a query with no matches returns an empty list,
            // never null.
            List<CUSTOMER_BOOKINGS> list = new List<CUSTOMER_BOOKINGS>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                sql.Append("CUST_ORDER_ID ");
            if(this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
                sql.Append(",BOOK_DATE ");
            if(this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
                sql.Append(",ORDER_DATE ");
            if(this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
                sql.Append(",DESIRED_SHIP_DATE ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
                sql.Append(",EDI_RELEASE_NO ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
                sql.Append(",EDI_ACCUM_SHIP_QTY ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY"))
                sql.Append(",EDI_ACCUM_AUTH_QTY ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY"))
                sql.Append(",EDI_ACCUM_BUY_QTY ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
                sql.Append(",EDI_ACCUM_SHIP_ADJ ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
                sql.Append(",EDI_ACCUM_ORD_ADJ ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
                sql.Append(",EDI_LAST_SHIPDATE ");
            if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            if(this._TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
                sql.Append(",REVISION_ID ");
            sql.Append("FROM CUSTOMER_BOOKINGS ");
            FieldObjectDefinition field;
#region WHERE Built
            string and = string.Empty;
            if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                field = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
                // The filter value is read through the template's public property; a null dataObj
                // throws NullReferenceException at the first column the schema contains.
                if (dataObj.CUST_ORDER_ID != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				// Each condition gets a parameter named after its column, and each column is
				// visited once, so no placeholder name repeats within one query.
				sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.CUST_ORDER_ID));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
            {
                field = this._TableObjectSchema.Fields["BOOK_DATE"];
                if (dataObj.BOOK_DATE != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} BOOK_DATE = {1}BOOK_DATE ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.BOOK_DATE));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
            {
                field = this._TableObjectSchema.Fields["ORDER_DATE"];
                if (dataObj.ORDER_DATE != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} ORDER_DATE = {1}ORDER_DATE ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.ORDER_DATE));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
            {
                field = this._TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
                if (dataObj.DESIRED_SHIP_DATE != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} DESIRED_SHIP_DATE = {1}DESIRED_SHIP_DATE ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.DESIRED_SHIP_DATE));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
            {
                field = this._TableObjectSchema.Fields["EDI_RELEASE_NO"];
                if (dataObj.EDI_RELEASE_NO != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} EDI_RELEASE_NO = {1}EDI_RELEASE_NO ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.EDI_RELEASE_NO));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
            {
                field = this._TableObjectSchema.Fields["EDI_ACCUM_SHIP_QTY"];
                if (dataObj.EDI_ACCUM_SHIP_QTY != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} EDI_ACCUM_SHIP_QTY = {1}EDI_ACCUM_SHIP_QTY ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.EDI_ACCUM_SHIP_QTY));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY"))
            {
                field = this._TableObjectSchema.Fields["EDI_ACCUM_AUTH_QTY"];
                if (dataObj.EDI_ACCUM_AUTH_QTY != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} EDI_ACCUM_AUTH_QTY = {1}EDI_ACCUM_AUTH_QTY ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.EDI_ACCUM_AUTH_QTY));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY"))
            {
                field = this._TableObjectSchema.Fields["EDI_ACCUM_BUY_QTY"];
                if (dataObj.EDI_ACCUM_BUY_QTY != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} EDI_ACCUM_BUY_QTY = {1}EDI_ACCUM_BUY_QTY ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.EDI_ACCUM_BUY_QTY));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
            {
                field = this._TableObjectSchema.Fields["EDI_ACCUM_SHIP_ADJ"];
                if (dataObj.EDI_ACCUM_SHIP_ADJ != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} EDI_ACCUM_SHIP_ADJ = {1}EDI_ACCUM_SHIP_ADJ ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.EDI_ACCUM_SHIP_ADJ));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
            {
                field = this._TableObjectSchema.Fields["EDI_ACCUM_ORD_ADJ"];
                if (dataObj.EDI_ACCUM_ORD_ADJ != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} EDI_ACCUM_ORD_ADJ = {1}EDI_ACCUM_ORD_ADJ ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.EDI_ACCUM_ORD_ADJ));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
            {
                field = this._TableObjectSchema.Fields["EDI_LAST_SHIPDATE"];
                if (dataObj.EDI_LAST_SHIPDATE != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} EDI_LAST_SHIPDATE = {1}EDI_LAST_SHIPDATE ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.EDI_LAST_SHIPDATE));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = this._TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.CREATE_DATE));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = this._TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} USER_ID = {1}USER_ID ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.USER_ID));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
            {
                field = this._TableObjectSchema.Fields["REVISION_ID"];
                if (dataObj.REVISION_ID != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} REVISION_ID = {1}REVISION_ID ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.REVISION_ID));
                }
            }
            // The extra text is placed after WHERE or AND with no parentheses added, so an OR
            // inside it combines with the conditions before it by normal SQL precedence, where AND
            // binds first.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (and == string.Empty)
                    and = "WHERE";
                else
                    and = "AND";
                sql.AppendFormat("{0} {1} ", and, appendSqlWhere);
            }
#endregion
            dCmd.CommandText = sql.ToString();
            using (IDataReader dr = dCmd.ExecuteReader())
            {
                // Rows are collected in the order the reader returns them; no ORDER BY is written,
                // so that order is whatever the database gives.
                while (dr.Read())
                {
                    // Each row becomes a new object filled field by field, with the same DBNull
                    // and ConvertType handling as Load.
                    CUSTOMER_BOOKINGS row = new CUSTOMER_BOOKINGS(Database);
                    row._DataElementState = DataRowState.Unchanged;
                    if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    {
                        if (dr["CUST_ORDER_ID"] == DBNull.Value)
                            row._CUST_ORDER_ID = null;
                        else
                            row._CUST_ORDER_ID = (string)this.ConvertType(dr["CUST_ORDER_ID"], dr["CUST_ORDER_ID"].GetType(), typeof(string));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
                    {
                        if (dr["BOOK_DATE"] == DBNull.Value)
                            row._BOOK_DATE = null;
                        else
                            row._BOOK_DATE = (DateTime?)this.ConvertType(dr["BOOK_DATE"], dr["BOOK_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
                    {
                        if (dr["ORDER_DATE"] == DBNull.Value)
                            row._ORDER_DATE = null;
                        else
                            row._ORDER_DATE = (DateTime?)this.ConvertType(dr["ORDER_DATE"], dr["ORDER_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
                    {
                        if (dr["DESIRED_SHIP_DATE"] == DBNull.Value)
                            row._DESIRED_SHIP_DATE = null;
                        else
                            row._DESIRED_SHIP_DATE = (DateTime?)this.ConvertType(dr["DESIRED_SHIP_DATE"], dr["DESIRED_SHIP_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
                    {
                        if (dr["EDI_RELEASE_NO"] == DBNull.Value)
                            row._EDI_RELEASE_NO = null;
                        else
                            row._EDI_RELEASE_NO = (string)this.ConvertType(dr["EDI_RELEASE_NO"], dr["EDI_RELEASE_NO"].GetType(), typeof(string));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
                    {
                        if (dr["EDI_ACCUM_SHIP_QTY"] == DBNull.Value)
                            row._EDI_ACCUM_SHIP_QTY = null;
                        else
                            row._EDI_ACCUM_SHIP_QTY = (decimal?)this.ConvertType(dr["EDI_ACCUM_SHIP_QTY"], dr["EDI_ACCUM_SHIP_QTY"].GetType(), typeof(decimal?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY"))
                    {
                        if (dr["EDI_ACCUM_AUTH_QTY"] == DBNull.Value)
                            row._EDI_ACCUM_AUTH_QTY = null;
                        else
                            row._EDI_ACCUM_AUTH_QTY = (decimal?)this.ConvertType(dr["EDI_ACCUM_AUTH_QTY"], dr["EDI_ACCUM_AUTH_QTY"].GetType(), typeof(decimal?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY"))
                    {
                        if (dr["EDI_ACCUM_BUY_QTY"] == DBNull.Value)
                            row._EDI_ACCUM_BUY_QTY = null;
                        else
                            row._EDI_ACCUM_BUY_QTY = (decimal?)this.ConvertType(dr["EDI_ACCUM_BUY_QTY"], dr["EDI_ACCUM_BUY_QTY"].GetType(), typeof(decimal?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
                    {
                        if (dr["EDI_ACCUM_SHIP_ADJ"] == DBNull.Value)
                            row._EDI_ACCUM_SHIP_ADJ = null;
                        else
                            row._EDI_ACCUM_SHIP_ADJ = (decimal?)this.ConvertType(dr["EDI_ACCUM_SHIP_ADJ"], dr["EDI_ACCUM_SHIP_ADJ"].GetType(), typeof(decimal?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
                    {
                        if (dr["EDI_ACCUM_ORD_ADJ"] == DBNull.Value)
                            row._EDI_ACCUM_ORD_ADJ = null;
                        else
                            row._EDI_ACCUM_ORD_ADJ = (decimal?)this.ConvertType(dr["EDI_ACCUM_ORD_ADJ"], dr["EDI_ACCUM_ORD_ADJ"].GetType(), typeof(decimal?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
                    {
                        if (dr["EDI_LAST_SHIPDATE"] == DBNull.Value)
                            row._EDI_LAST_SHIPDATE = null;
                        else
                            row._EDI_LAST_SHIPDATE = (DateTime?)this.ConvertType(dr["EDI_LAST_SHIPDATE"], dr["EDI_LAST_SHIPDATE"].GetType(), typeof(DateTime?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (dr["CREATE_DATE"] == DBNull.Value)
                            row._CREATE_DATE = null;
                        else
                            row._CREATE_DATE = (DateTime?)this.ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (dr["USER_ID"] == DBNull.Value)
                            row._USER_ID = null;
                        else
                            row._USER_ID = (string)this.ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
                    {
                        if (dr["REVISION_ID"] == DBNull.Value)
                            row._REVISION_ID = null;
                        else
                            row._REVISION_ID = (string)this.ConvertType(dr["REVISION_ID"], dr["REVISION_ID"].GetType(), typeof(string));
                    }
                    list.Add(row);
                    // OnLoadEvent is raised per row while the reader is still open, after the row
                    // has been added to the list.
                    if (OnLoadEvent != null) OnLoadEvent(row, new EventArgs());
                }
                dr.Close();
            }
            dCmd.Dispose();
            // Fires once after the reader is closed and the command disposed; its sender is the
            // same list this method returns, so changes a handler makes to the list show in the
            // result.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());
            return list;
        }

		/// <summary>
		/// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            var objList = LoadLike((CUSTOMER_BOOKINGS)dataObj, SQLAppend);
            return new ArrayList(objList);
        }

        /// <summary>
        /// Pattern search without extra SQL; null is passed for the append text.
        /// </summary>
        public List<CUSTOMER_BOOKINGS> LoadLike(CUSTOMER_BOOKINGS dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same shape as LoadBy, but each non-null template field is compared with LIKE instead of
        /// =. The value is bound as given, so any wildcard must be part of it: CUST_ORDER_ID "AB%"
        /// matches ids starting with AB, while "AB" with no wildcard behaves like an equality test
        /// for that text. Null fields are again left out of the filter.
        /// </summary>
        public List<CUSTOMER_BOOKINGS> LoadLike(CUSTOMER_BOOKINGS dataObj, string appendSqlWhere) 
        {
            IDbCommand dCmd = this.CreateNewCommand;
            List<CUSTOMER_BOOKINGS> list = new List<CUSTOMER_BOOKINGS>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                sql.Append("CUST_ORDER_ID ");
            if(this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
                sql.Append(",BOOK_DATE ");
            if(this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
                sql.Append(",ORDER_DATE ");
            if(this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
                sql.Append(",DESIRED_SHIP_DATE ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
                sql.Append(",EDI_RELEASE_NO ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
                sql.Append(",EDI_ACCUM_SHIP_QTY ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY"))
                sql.Append(",EDI_ACCUM_AUTH_QTY ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY"))
                sql.Append(",EDI_ACCUM_BUY_QTY ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
                sql.Append(",EDI_ACCUM_SHIP_ADJ ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
                sql.Append(",EDI_ACCUM_ORD_ADJ ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
                sql.Append(",EDI_LAST_SHIPDATE ");
            if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            if(this._TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
                sql.Append(",REVISION_ID ");
            sql.Append("FROM CUSTOMER_BOOKINGS ");
            FieldObjectDefinition field;
#region WHERE Built
            // The first non-null template field opens with WHERE and later ones use AND, the same
            // token rule as in LoadBy.
            string and = string.Empty;
            if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                field = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
                if (dataObj.CUST_ORDER_ID != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.CUST_ORDER_ID));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
            {
                field = this._TableObjectSchema.Fields["BOOK_DATE"];
                if (dataObj.BOOK_DATE != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} BOOK_DATE LIKE {1}BOOK_DATE ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.BOOK_DATE));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
            {
                field = this._TableObjectSchema.Fields["ORDER_DATE"];
                if (dataObj.ORDER_DATE != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} ORDER_DATE LIKE {1}ORDER_DATE ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.ORDER_DATE));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
            {
                field = this._TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
                if (dataObj.DESIRED_SHIP_DATE != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} DESIRED_SHIP_DATE LIKE {1}DESIRED_SHIP_DATE ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.DESIRED_SHIP_DATE));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
            {
                field = this._TableObjectSchema.Fields["EDI_RELEASE_NO"];
                if (dataObj.EDI_RELEASE_NO != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} EDI_RELEASE_NO LIKE {1}EDI_RELEASE_NO ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.EDI_RELEASE_NO));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
            {
                field = this._TableObjectSchema.Fields["EDI_ACCUM_SHIP_QTY"];
                if (dataObj.EDI_ACCUM_SHIP_QTY != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} EDI_ACCUM_SHIP_QTY LIKE {1}EDI_ACCUM_SHIP_QTY ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.EDI_ACCUM_SHIP_QTY));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY"))
            {
                field = this._TableObjectSchema.Fields["EDI_ACCUM_AUTH_QTY"];
                if (dataObj.EDI_ACCUM_AUTH_QTY != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} EDI_ACCUM_AUTH_QTY LIKE {1}EDI_ACCUM_AUTH_QTY ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.EDI_ACCUM_AUTH_QTY));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY"))
            {
                field = this._TableObjectSchema.Fields["EDI_ACCUM_BUY_QTY"];
                if (dataObj.EDI_ACCUM_BUY_QTY != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} EDI_ACCUM_BUY_QTY LIKE {1}EDI_ACCUM_BUY_QTY ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.EDI_ACCUM_BUY_QTY));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
            {
                field = this._TableObjectSchema.Fields["EDI_ACCUM_SHIP_ADJ"];
                if (dataObj.EDI_ACCUM_SHIP_ADJ != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} EDI_ACCUM_SHIP_ADJ LIKE {1}EDI_ACCUM_SHIP_ADJ ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.EDI_ACCUM_SHIP_ADJ));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
            {
                field = this._TableObjectSchema.Fields["EDI_ACCUM_ORD_ADJ"];
                if (dataObj.EDI_ACCUM_ORD_ADJ != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} EDI_ACCUM_ORD_ADJ LIKE {1}EDI_ACCUM_ORD_ADJ ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.EDI_ACCUM_ORD_ADJ));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
            {
                field = this._TableObjectSchema.Fields["EDI_LAST_SHIPDATE"];
                if (dataObj.EDI_LAST_SHIPDATE != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} EDI_LAST_SHIPDATE LIKE {1}EDI_LAST_SHIPDATE ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.EDI_LAST_SHIPDATE));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = this._TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.CREATE_DATE));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = this._TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.USER_ID));
                }
            }
            if(this._TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
            {
                field = this._TableObjectSchema.Fields["REVISION_ID"];
                if (dataObj.REVISION_ID != null)
                {
                    if (and == string.Empty)
                        and = "WHERE";
                    else
                        and = "AND";
				sql.AppendFormat("{0} REVISION_ID LIKE {1}REVISION_ID ", and, ParameterPrefix);
                    dCmd.Parameters.Add(this.GetParameter(field, dataObj.REVISION_ID));
                }
            }
            // appendSqlWhere is joined exactly as in LoadBy, after all template conditions.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (and == string.Empty)
                    and = "WHERE";
                else
                    and = "AND";
                sql.AppendFormat("{0} {1} ", and, appendSqlWhere);
            }
#endregion
            dCmd.CommandText = sql.ToString();
            using (IDataReader dr = dCmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    // Row reading is identical to LoadBy; only the operator in the WHERE clause
                    // differs between the two methods.
                    CUSTOMER_BOOKINGS row = new CUSTOMER_BOOKINGS(Database);
                    row._DataElementState = DataRowState.Unchanged;
                    if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    {
                        if (dr["CUST_ORDER_ID"] == DBNull.Value)
                            row._CUST_ORDER_ID = null;
                        else
                            row._CUST_ORDER_ID = (string)this.ConvertType(dr["CUST_ORDER_ID"], dr["CUST_ORDER_ID"].GetType(), typeof(string));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
                    {
                        if (dr["BOOK_DATE"] == DBNull.Value)
                            row._BOOK_DATE = null;
                        else
                            row._BOOK_DATE = (DateTime?)this.ConvertType(dr["BOOK_DATE"], dr["BOOK_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
                    {
                        if (dr["ORDER_DATE"] == DBNull.Value)
                            row._ORDER_DATE = null;
                        else
                            row._ORDER_DATE = (DateTime?)this.ConvertType(dr["ORDER_DATE"], dr["ORDER_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
                    {
                        if (dr["DESIRED_SHIP_DATE"] == DBNull.Value)
                            row._DESIRED_SHIP_DATE = null;
                        else
                            row._DESIRED_SHIP_DATE = (DateTime?)this.ConvertType(dr["DESIRED_SHIP_DATE"], dr["DESIRED_SHIP_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
                    {
                        if (dr["EDI_RELEASE_NO"] == DBNull.Value)
                            row._EDI_RELEASE_NO = null;
                        else
                            row._EDI_RELEASE_NO = (string)this.ConvertType(dr["EDI_RELEASE_NO"], dr["EDI_RELEASE_NO"].GetType(), typeof(string));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
                    {
                        if (dr["EDI_ACCUM_SHIP_QTY"] == DBNull.Value)
                            row._EDI_ACCUM_SHIP_QTY = null;
                        else
                            row._EDI_ACCUM_SHIP_QTY = (decimal?)this.ConvertType(dr["EDI_ACCUM_SHIP_QTY"], dr["EDI_ACCUM_SHIP_QTY"].GetType(), typeof(decimal?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY"))
                    {
                        if (dr["EDI_ACCUM_AUTH_QTY"] == DBNull.Value)
                            row._EDI_ACCUM_AUTH_QTY = null;
                        else
                            row._EDI_ACCUM_AUTH_QTY = (decimal?)this.ConvertType(dr["EDI_ACCUM_AUTH_QTY"], dr["EDI_ACCUM_AUTH_QTY"].GetType(), typeof(decimal?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY"))
                    {
                        if (dr["EDI_ACCUM_BUY_QTY"] == DBNull.Value)
                            row._EDI_ACCUM_BUY_QTY = null;
                        else
                            row._EDI_ACCUM_BUY_QTY = (decimal?)this.ConvertType(dr["EDI_ACCUM_BUY_QTY"], dr["EDI_ACCUM_BUY_QTY"].GetType(), typeof(decimal?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
                    {
                        if (dr["EDI_ACCUM_SHIP_ADJ"] == DBNull.Value)
                            row._EDI_ACCUM_SHIP_ADJ = null;
                        else
                            row._EDI_ACCUM_SHIP_ADJ = (decimal?)this.ConvertType(dr["EDI_ACCUM_SHIP_ADJ"], dr["EDI_ACCUM_SHIP_ADJ"].GetType(), typeof(decimal?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
                    {
                        if (dr["EDI_ACCUM_ORD_ADJ"] == DBNull.Value)
                            row._EDI_ACCUM_ORD_ADJ = null;
                        else
                            row._EDI_ACCUM_ORD_ADJ = (decimal?)this.ConvertType(dr["EDI_ACCUM_ORD_ADJ"], dr["EDI_ACCUM_ORD_ADJ"].GetType(), typeof(decimal?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
                    {
                        if (dr["EDI_LAST_SHIPDATE"] == DBNull.Value)
                            row._EDI_LAST_SHIPDATE = null;
                        else
                            row._EDI_LAST_SHIPDATE = (DateTime?)this.ConvertType(dr["EDI_LAST_SHIPDATE"], dr["EDI_LAST_SHIPDATE"].GetType(), typeof(DateTime?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (dr["CREATE_DATE"] == DBNull.Value)
                            row._CREATE_DATE = null;
                        else
                            row._CREATE_DATE = (DateTime?)this.ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (dr["USER_ID"] == DBNull.Value)
                            row._USER_ID = null;
                        else
                            row._USER_ID = (string)this.ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
                    }
                    if(this._TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
                    {
                        if (dr["REVISION_ID"] == DBNull.Value)
                            row._REVISION_ID = null;
                        else
                            row._REVISION_ID = (string)this.ConvertType(dr["REVISION_ID"], dr["REVISION_ID"].GetType(), typeof(string));
                    }
                    list.Add(row);
                    if (OnLoadEvent != null) OnLoadEvent(row, new EventArgs());
                }
                dr.Close();
            }
            dCmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());
            return list;
        }
        #endregion
        #region SQLish Methods
        /// <summary>
        /// Deletes the table row matching this object's key fields, inside the transaction tx. The
        /// key comes from the internal fields at the time of the call, so a key changed since
        /// loading deletes the row with the new key. CUST_ORDER_ID "A1" with no BOOK_DATE gives
        /// DELETE FROM CUSTOMER_BOOKINGS WHERE CUST_ORDER_ID = &lt;prefix&gt;CUST_ORDER_ID AND
        /// BOOK_DATE IS NULL.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is stored on Database before CreateNewCommand is read, so the transaction is
            // already set when the command is created.
            this.Database.Transaction = tx;
            IDbCommand dCmd = this.CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM CUSTOMER_BOOKINGS ");
            FieldObjectDefinition field;
            // The key clauses here are written without a schema check, and WHERE and AND are fixed
            // text rather than chosen by a token, because both key parts are tested on every call.
            if(this._CUST_ORDER_ID == null)
            {
                sql.Append("WHERE CUST_ORDER_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
                field = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
                dCmd.Parameters.Add(this.GetParameter(field, this._CUST_ORDER_ID));
            }
            // HasValue gives the same outcome as the != null tests used in the loaders.
            if(!this._BOOK_DATE.HasValue)
            {
                sql.Append("AND BOOK_DATE IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND BOOK_DATE = {0}BOOK_DATE ", ParameterPrefix);
                field = this._TableObjectSchema.Fields["BOOK_DATE"];
                dCmd.Parameters.Add(this.GetParameter(field, this._BOOK_DATE));
            }

            dCmd.CommandText = sql.ToString();
            // The affected-row count from ExecuteNonQuery is discarded, so a key that matches no
            // row completes without an error.
            dCmd.ExecuteNonQuery();
            dCmd.Dispose();
        }

        /// <summary>
        /// Writes this object's data columns to the row matching its key, inside tx. Every schema
        /// column not named in DNUFields is written with the field's current value, changed or not,
        /// and null fields are passed to GetParameter like any other value. Key columns never
        /// appear in SET; they are used only in the WHERE clause, built the same way as in
        /// _SQLDeleteRow.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand dCmd = this.CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE CUSTOMER_BOOKINGS ");
            FieldObjectDefinition field;
            // columnWritten picks the separator: the first column written opens with SET and each
            // later one with a comma. With all twelve data columns in the schema and DNUFields
            // holding CREATE_DATE and USER_ID, ten assignments are written, the first after SET
            // and the other nine after commas.
            bool columnWritten;
            columnWritten = false;
            // A column is left out if the schema lacks it or DNUFields contains its name; either
            // way the value stored in the table for that column stays as it is.
            if(this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE")
              && !this.DNUFields.Contains("ORDER_DATE"))
            {
                field = this._TableObjectSchema.Fields["ORDER_DATE"];
                // The format arguments are in reverse order of use: {1} is the separator and {0}
                // the parameter prefix.
                sql.AppendFormat("{1} ORDER_DATE = {0}ORDER_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                // Parameters are added in the same order as their placeholders appear in the text,
                // SET columns first and key parameters last.
                dCmd.Parameters.Add(this.GetParameter(field, this._ORDER_DATE));
                columnWritten = true;
            }
            if(this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")
              && !this.DNUFields.Contains("DESIRED_SHIP_DATE"))
            {
                field = this._TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
                sql.AppendFormat("{1} DESIRED_SHIP_DATE = {0}DESIRED_SHIP_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                dCmd.Parameters.Add(this.GetParameter(field, this._DESIRED_SHIP_DATE));
                columnWritten = true;
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")
              && !this.DNUFields.Contains("EDI_RELEASE_NO"))
            {
                field = this._TableObjectSchema.Fields["EDI_RELEASE_NO"];
                sql.AppendFormat("{1} EDI_RELEASE_NO = {0}EDI_RELEASE_NO ", ParameterPrefix, columnWritten ? "," : "SET");
                dCmd.Parameters.Add(this.GetParameter(field, this._EDI_RELEASE_NO));
                columnWritten = true;
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY")
              && !this.DNUFields.Contains("EDI_ACCUM_SHIP_QTY"))
            {
                field = this._TableObjectSchema.Fields["EDI_ACCUM_SHIP_QTY"];
                sql.AppendFormat("{1} EDI_ACCUM_SHIP_QTY = {0}EDI_ACCUM_SHIP_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
                dCmd.Parameters.Add(this.GetParameter(field, this._EDI_ACCUM_SHIP_QTY));
                columnWritten = true;
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY")
              && !this.DNUFields.Contains("EDI_ACCUM_AUTH_QTY"))
            {
                field = this._TableObjectSchema.Fields["EDI_ACCUM_AUTH_QTY"];
                sql.AppendFormat("{1} EDI_ACCUM_AUTH_QTY = {0}EDI_ACCUM_AUTH_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
                dCmd.Parameters.Add(this.GetParameter(field, this._EDI_ACCUM_AUTH_QTY));
                columnWritten = true;
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY")
              && !this.DNUFields.Contains("EDI_ACCUM_BUY_QTY"))
            {
                field = this._TableObjectSchema.Fields["EDI_ACCUM_BUY_QTY"];
                sql.AppendFormat("{1} EDI_ACCUM_BUY_QTY = {0}EDI_ACCUM_BUY_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
                dCmd.Parameters.Add(this.GetParameter(field, this._EDI_ACCUM_BUY_QTY));
                columnWritten = true;
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ")
              && !this.DNUFields.Contains("EDI_ACCUM_SHIP_ADJ"))
            {
                field = this._TableObjectSchema.Fields["EDI_ACCUM_SHIP_ADJ"];
                sql.AppendFormat("{1} EDI_ACCUM_SHIP_ADJ = {0}EDI_ACCUM_SHIP_ADJ ", ParameterPrefix, columnWritten ? "," : "SET");
                dCmd.Parameters.Add(this.GetParameter(field, this._EDI_ACCUM_SHIP_ADJ));
                columnWritten = true;
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ")
              && !this.DNUFields.Contains("EDI_ACCUM_ORD_ADJ"))
            {
                field = this._TableObjectSchema.Fields["EDI_ACCUM_ORD_ADJ"];
                sql.AppendFormat("{1} EDI_ACCUM_ORD_ADJ = {0}EDI_ACCUM_ORD_ADJ ", ParameterPrefix, columnWritten ? "," : "SET");
                dCmd.Parameters.Add(this.GetParameter(field, this._EDI_ACCUM_ORD_ADJ));
                columnWritten = true;
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE")
              && !this.DNUFields.Contains("EDI_LAST_SHIPDATE"))
            {
                field = this._TableObjectSchema.Fields["EDI_LAST_SHIPDATE"];
                sql.AppendFormat("{1} EDI_LAST_SHIPDATE = {0}EDI_LAST_SHIPDATE ", ParameterPrefix, columnWritten ? "," : "SET");
                dCmd.Parameters.Add(this.GetParameter(field, this._EDI_LAST_SHIPDATE));
                columnWritten = true;
            }
            if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")
              && !this.DNUFields.Contains("CREATE_DATE"))
            {
                field = this._TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                dCmd.Parameters.Add(this.GetParameter(field, this._CREATE_DATE));
                columnWritten = true;
            }
            if(this._TableObjectSchema.Fields.ContainsKey("USER_ID")
              && !this.DNUFields.Contains("USER_ID"))
            {
                field = this._TableObjectSchema.Fields["USER_ID"];
                sql.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                dCmd.Parameters.Add(this.GetParameter(field, this._USER_ID));
                columnWritten = true;
            }
            if(this._TableObjectSchema.Fields.ContainsKey("REVISION_ID")
              && !this.DNUFields.Contains("REVISION_ID"))
            {
                field = this._TableObjectSchema.Fields["REVISION_ID"];
                sql.AppendFormat("{1} REVISION_ID = {0}REVISION_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                dCmd.Parameters.Add(this.GetParameter(field, this._REVISION_ID));
                columnWritten = true;
            }
            // The key fields here pick the row to change; since they are not in the SET list, an
            // update never moves a row to a different key.
            if(this._CUST_ORDER_ID == null)
            {
                sql.Append("WHERE CUST_ORDER_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
                field = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
                dCmd.Parameters.Add(this.GetParameter(field, this._CUST_ORDER_ID));
            }
            if(!this._BOOK_DATE.HasValue)
            {
                sql.Append("AND BOOK_DATE IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND BOOK_DATE = {0}BOOK_DATE ", ParameterPrefix);
                field = this._TableObjectSchema.Fields["BOOK_DATE"];
                dCmd.Parameters.Add(this.GetParameter(field, this._BOOK_DATE));
            }

            // The affected-row count is discarded, so an object whose key matches no row changes
            // nothing and raises no error.
            dCmd.CommandText = sql.ToString();
            dCmd.ExecuteNonQuery();
            dCmd.Dispose();
        }

        /// <summary>
        /// Inserts this object as a new row inside tx, writing every schema column, key columns
        /// included, with the current field values. DNUFields is not consulted here, so columns
        /// left out of updates are still written on insert.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand dCmd = this.CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            // The column list and the VALUES list are guarded by the same schema checks in the
            // same order, so the nth column name pairs with the nth placeholder and the nth
            // parameter.
            sql.Append("INSERT INTO CUSTOMER_BOOKINGS ( ");
            if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                sql.Append("CUST_ORDER_ID ");
            if(this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
                sql.Append(",BOOK_DATE ");
            if(this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
                sql.Append(",ORDER_DATE ");
            if(this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
                sql.Append(",DESIRED_SHIP_DATE ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
                sql.Append(",EDI_RELEASE_NO ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
                sql.Append(",EDI_ACCUM_SHIP_QTY ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY"))
                sql.Append(",EDI_ACCUM_AUTH_QTY ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY"))
                sql.Append(",EDI_ACCUM_BUY_QTY ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
                sql.Append(",EDI_ACCUM_SHIP_ADJ ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
                sql.Append(",EDI_ACCUM_ORD_ADJ ");
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
                sql.Append(",EDI_LAST_SHIPDATE ");
            if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            if(this._TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
                sql.Append(",REVISION_ID ");
            sql.Append(") ");

            // Each placeholder after the first carries a leading comma, matching the
            // comma-prefixed column names above.
            sql.Append("VALUES ( ");
            FieldObjectDefinition field;
            if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                field = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
                sql.AppendFormat(" {0}CUST_ORDER_ID ", ParameterPrefix);
                // Every listed column gets a parameter even when its field is null, so no column
                // in the list is left to a database default.
                dCmd.Parameters.Add(this.GetParameter(field, this._CUST_ORDER_ID));
            }
            if(this._TableObjectSchema.Fields.ContainsKey("BOOK_DATE"))
            {
                field = this._TableObjectSchema.Fields["BOOK_DATE"];
                sql.AppendFormat(", {0}BOOK_DATE ", ParameterPrefix);
                dCmd.Parameters.Add(this.GetParameter(field, this._BOOK_DATE));
            }
            if(this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
            {
                field = this._TableObjectSchema.Fields["ORDER_DATE"];
                sql.AppendFormat(", {0}ORDER_DATE ", ParameterPrefix);
                dCmd.Parameters.Add(this.GetParameter(field, this._ORDER_DATE));
            }
            if(this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
            {
                field = this._TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
                sql.AppendFormat(", {0}DESIRED_SHIP_DATE ", ParameterPrefix);
                dCmd.Parameters.Add(this.GetParameter(field, this._DESIRED_SHIP_DATE));
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
            {
                field = this._TableObjectSchema.Fields["EDI_RELEASE_NO"];
                sql.AppendFormat(", {0}EDI_RELEASE_NO ", ParameterPrefix);
                dCmd.Parameters.Add(this.GetParameter(field, this._EDI_RELEASE_NO));
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
            {
                field = this._TableObjectSchema.Fields["EDI_ACCUM_SHIP_QTY"];
                sql.AppendFormat(", {0}EDI_ACCUM_SHIP_QTY ", ParameterPrefix);
                dCmd.Parameters.Add(this.GetParameter(field, this._EDI_ACCUM_SHIP_QTY));
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY"))
            {
                field = this._TableObjectSchema.Fields["EDI_ACCUM_AUTH_QTY"];
                sql.AppendFormat(", {0}EDI_ACCUM_AUTH_QTY ", ParameterPrefix);
                dCmd.Parameters.Add(this.GetParameter(field, this._EDI_ACCUM_AUTH_QTY));
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY"))
            {
                field = this._TableObjectSchema.Fields["EDI_ACCUM_BUY_QTY"];
                sql.AppendFormat(", {0}EDI_ACCUM_BUY_QTY ", ParameterPrefix);
                dCmd.Parameters.Add(this.GetParameter(field, this._EDI_ACCUM_BUY_QTY));
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
            {
                field = this._TableObjectSchema.Fields["EDI_ACCUM_SHIP_ADJ"];
                sql.AppendFormat(", {0}EDI_ACCUM_SHIP_ADJ ", ParameterPrefix);
                dCmd.Parameters.Add(this.GetParameter(field, this._EDI_ACCUM_SHIP_ADJ));
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
            {
                field = this._TableObjectSchema.Fields["EDI_ACCUM_ORD_ADJ"];
                sql.AppendFormat(", {0}EDI_ACCUM_ORD_ADJ ", ParameterPrefix);
                dCmd.Parameters.Add(this.GetParameter(field, this._EDI_ACCUM_ORD_ADJ));
            }
            if(this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
            {
                field = this._TableObjectSchema.Fields["EDI_LAST_SHIPDATE"];
                sql.AppendFormat(", {0}EDI_LAST_SHIPDATE ", ParameterPrefix);
                dCmd.Parameters.Add(this.GetParameter(field, this._EDI_LAST_SHIPDATE));
            }
            if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = this._TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                dCmd.Parameters.Add(this.GetParameter(field, this._CREATE_DATE));
            }
            if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = this._TableObjectSchema.Fields["USER_ID"];
                sql.AppendFormat(", {0}USER_ID ", ParameterPrefix);
                dCmd.Parameters.Add(this.GetParameter(field, this._USER_ID));
            }
            if(this._TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
            {
                field = this._TableObjectSchema.Fields["REVISION_ID"];
                sql.AppendFormat(", {0}REVISION_ID ", ParameterPrefix);
                dCmd.Parameters.Add(this.GetParameter(field, this._REVISION_ID));
            }
            sql.Append(")");

            dCmd.CommandText = sql.ToString();
            // Nothing is read back from the table after the insert; the object's fields stay as
            // they were before the call.
            dCmd.ExecuteNonQuery();
            dCmd.Dispose();
        }
        #endregion
    }
}
