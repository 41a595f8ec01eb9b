/*
 * Maps rows of the INTRA_SHIPPER_LINE table, keyed by PACKLIST_ID and PACKLIST_LINE_NO, to objects
 * and back, writing every SQL statement by hand against whatever columns the loaded table schema
 * reports. Properties hold one row's values. Load, LoadBy and LoadLike run parameterised SELECTs
 * and turn each result row into a concrete INTRA_SHIPPER_LINE. The insert, update and delete
 * overrides write this object's fields inside a transaction given by the caller. SelectCount lets
 * Save(bool) decide between Added and Modified, and static events shared by all instances fire
 * around loads and saves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for one shipper line: Load, LoadBy and LoadLike return concrete
    /// INTRA_SHIPPER_LINE objects, so this type is always used through that subclass. Almost every
    /// statement checks each column against _TableObjectSchema, so a column the schema lacks is
    /// left out of selects, filters, reads and inserts. The delete and update key filters are the
    /// exception; they always name both key columns.
    /// </summary>
    public abstract class _INTRA_SHIPPER_LINE : BaseDomainObject
    {
        /// <summary>
        /// The events are static, so a handler subscribed once fires for every instance, whichever
        /// object raised it, and stays attached until it is removed. The sender differs per event:
        /// a single loaded object, a whole result list, or the object being saved.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the one object Load returns as
        /// sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once at the end of each LoadBy or LoadLike call, after the reader has closed,
        /// with the complete List as sender, also when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by Save() and Save(DataRowState) before base.Save runs, with this object as
        /// sender, so handlers see the field values as they stand just before the base save.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only if base.Save returns normally; an exception from the base save propagates
        /// and this event is not raised for that call.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// Backing fields are internal so the loaders below can fill them straight from the data
        /// reader, which skips the setters and therefore raises no NotifyChanged while loading. The
        /// two key fields feed the WHERE clause of SelectCount, Load, delete and update.
        /// </summary>
        internal string _PACKLIST_ID;
        internal decimal? _PACKLIST_LINE_NO;

        /// <summary>
        /// Plain string columns: null stands for a database NULL when read, and in a LoadBy or
        /// LoadLike template null means the column is not filtered on.
        /// </summary>
        internal string _ARRIVAL_CODE;
        internal string _TRANS_CODE;

        /// <summary>
        /// The three country columns and REGION_ID are handled the same way in every statement;
        /// none of them is part of the key, so all can be changed by an update unless DNUFields
        /// lists them.
        /// </summary>
        internal string _TO_COUNTRY_ID;
        internal string _FROM_COUNTRY_ID;
        internal string _ORIG_COUNTRY_ID;
        internal string _REGION_ID;

        /// <summary>
        /// Numeric columns are nullable decimals; the query builders test HasValue, not a null
        /// reference, to decide whether a template value becomes a filter.
        /// </summary>
        internal decimal? _NATURE_OF_TRANS;
        internal decimal? _MODE_OF_TRANSPORT;
        internal decimal? _EXCISE_PRICE;
        internal string _TARIFF_CODE;
        /// <summary>
        /// INTRA_REPORT_NO and INTRA_FILENAME are ordinary non-key columns here, loaded, filtered,
        /// updated and inserted exactly like the others.
        /// </summary>
        internal decimal? _INTRA_REPORT_NO;
        internal string _INTRA_FILENAME;

        /// <summary>
        /// Key properties store their value without calling NotifyChanged, unlike every non-key
        /// property below, so assigning a new key reports no change through that path.
        /// </summary>
        public string PACKLIST_ID
        {
            get { return this._PACKLIST_ID; }
            set { this._PACKLIST_ID = value; }
        }
        /// <summary>
        /// Assigning null here leaves the key empty; the delete and update filters then match
        /// PACKLIST_LINE_NO IS NULL instead of using a parameter.
        /// </summary>
        public decimal? PACKLIST_LINE_NO
        {
            get { return this._PACKLIST_LINE_NO; }
            set { this._PACKLIST_LINE_NO = value; }
        }
        /// <summary>
        /// Each non-key setter stores the value first and only then calls NotifyChanged, so a
        /// listener reading the property during the notification already sees the new value; the
        /// text passed is the same column name used as the schema key in the SQL builders.
        /// </summary>
        public string ARRIVAL_CODE
        {
            get { return this._ARRIVAL_CODE; }
            set { this._ARRIVAL_CODE = value; NotifyChanged("ARRIVAL_CODE"); }
        }
        public string TRANS_CODE
        {
            get { return this._TRANS_CODE; }
            set { this._TRANS_CODE = value; NotifyChanged("TRANS_CODE"); }
        }
        public string TO_COUNTRY_ID
        {
            get { return this._TO_COUNTRY_ID; }
            set { this._TO_COUNTRY_ID = value; NotifyChanged("TO_COUNTRY_ID"); }
        }
        public string FROM_COUNTRY_ID
        {
            get { return this._FROM_COUNTRY_ID; }
            set { this._FROM_COUNTRY_ID = value; NotifyChanged("FROM_COUNTRY_ID"); }
        }
        public string ORIG_COUNTRY_ID
        {
            get { return this._ORIG_COUNTRY_ID; }
            set { this._ORIG_COUNTRY_ID = value; NotifyChanged("ORIG_COUNTRY_ID"); }
        }
        public string REGION_ID
        {
            get { return this._REGION_ID; }
            set { this._REGION_ID = value; NotifyChanged("REGION_ID"); }
        }
        public decimal? NATURE_OF_TRANS
        {
            get { return this._NATURE_OF_TRANS; }
            set { this._NATURE_OF_TRANS = value; NotifyChanged("NATURE_OF_TRANS"); }
        }
        public decimal? MODE_OF_TRANSPORT
        {
            get { return this._MODE_OF_TRANSPORT; }
            set { this._MODE_OF_TRANSPORT = value; NotifyChanged("MODE_OF_TRANSPORT"); }
        }
        public decimal? EXCISE_PRICE
        {
            get { return this._EXCISE_PRICE; }
            set { this._EXCISE_PRICE = value; NotifyChanged("EXCISE_PRICE"); }
        }
        public string TARIFF_CODE
        {
            get { return this._TARIFF_CODE; }
            set { this._TARIFF_CODE = value; NotifyChanged("TARIFF_CODE"); }
        }
        public decimal? INTRA_REPORT_NO
        {
            get { return this._INTRA_REPORT_NO; }
            set { this._INTRA_REPORT_NO = value; NotifyChanged("INTRA_REPORT_NO"); }
        }
        public string INTRA_FILENAME
        {
            get { return this._INTRA_FILENAME; }
            set { this._INTRA_FILENAME = value; NotifyChanged("INTRA_FILENAME"); }
        }
        /// <summary>
        /// Passes the table name and the second identifier to BaseDomainObject, assigns the
        /// connection, then loads the schema that every SQL builder here consults. Key arguments
        /// are copied only when present, so a null id or an empty decimal? leaves that key field at
        /// its default null.
        /// </summary>
        public _INTRA_SHIPPER_LINE(DatabaseConnection db, string packlistId_, decimal? packlistLineNo_)
            : base("INTRA_SHIPPER_LINE", "VE")
        {
            // The connection is assigned before LoadTableObjectSchema is called, so the schema
            // load already runs with Database set.
            this.Database = db;
            LoadTableObjectSchema();

            // The key values go into the fields directly; the key setters raise no notification
            // anyway, so the result is the same as assigning through them.
            if (packlistId_ != null)
                this._PACKLIST_ID = packlistId_;
            // Unwrapping with Value and storing into the decimal? field gives the same result as
            // assigning packlistLineNo_ itself; an empty argument is simply skipped.
            if (packlistLineNo_.HasValue)
                this._PACKLIST_LINE_NO = packlistLineNo_.Value;
        }

        //Save this instance of INTRA_SHIPPER_LINE using the specified value for reEvaluateKeys to determine whether it is a new row or not
        public void Save(bool reEvaluateKeys)
        {
            // This method allows lazy instantiation of object which may not have been yet evaluated if it is a new row or not.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // The table is queried only when the caller asks for it and the row is Added or
                // Modified; any other state is left alone and no query runs. A count of zero marks
                // the object Added, any other count Modified. Example: key ("P1", 2) with one
                // matching row gives count 1, so _DataElementState becomes Modified before Save()
                // runs; with no matching row it becomes Added.
                if (SelectCount(this.PACKLIST_ID
                                ,this.PACKLIST_LINE_NO
                                ) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            //Now call the standard Save of this instance of INTRA_SHIPPER_LINE.
            Save();
        } //end of function
        //Save this instance of INTRA_SHIPPER_LINE
        public void Save()
        {
            // The null test skips raising when no handler is attached; with handlers, they run
            // synchronously before anything is written.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // All writing is delegated here; this class adds only the event pair around it and the
            // SQL text in the overriding _SQL*Row methods further down.
            base.Save();

            // Reached only when base.Save did not throw, so after-save handlers never see a save
            // that failed with an exception.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        //Save this instance of INTRA_SHIPPER_LINE by using the specified RowState for the underlying row 
        public void Save(DataRowState rowState)
        {
            // Same event order as Save(), but the caller's rowState goes to the base save as
            // given; no SelectCount check runs on this path, unlike Save(bool).
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }   
        //Select count of rows of database table INTRA_SHIPPER_LINE matching the primary key
        public int SelectCount(string packlistId_,decimal? packlistLineNo_)
        {
            // Counts the rows whose key matches the arguments; Save(bool) only compares the result
            // with zero. Unlike LoadBy, a null key is matched with IS NULL rather than dropped.
            // Example: ("P1", 3) gives SELECT COUNT(*) FROM INTRA_SHIPPER_LINE WHERE PACKLIST_ID =
            // {prefix}PACKLIST_ID AND PACKLIST_LINE_NO = {prefix}PACKLIST_LINE_NO with two
            // parameters; (null, 3) gives WHERE PACKLIST_ID IS NULL AND PACKLIST_LINE_NO =
            // {prefix}PACKLIST_LINE_NO with one parameter.
            IDbCommand dbcmd = this.CreateNewCommand;
            int _retSelectCount = 0;

            StringBuilder sbSQLSelect = new StringBuilder();
            sbSQLSelect.Append("SELECT COUNT(*) ");
            sbSQLSelect.Append("FROM INTRA_SHIPPER_LINE ");

            FieldObjectDefinition field;
            // sqlPrefix starts empty, becomes WHERE for the first condition and AND for each later
            // one, so the text joins correctly whichever key columns the schema holds; if the
            // schema holds neither key column no WHERE is written and the whole table is counted.
            string sqlPrefix = string.Empty;

            // A key column missing from the schema adds no condition at all, not even IS NULL, and
            // adds no parameter.
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
            {
                field = _TableObjectSchema.Fields["PACKLIST_ID"];
                if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                if (packlistId_ != null)
                {
                    // The placeholder is ParameterPrefix followed by the column name; the
                    // parameter added for it comes from GetParameter with the schema field
                    // definition and the argument value.
                    sbSQLSelect.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", sqlPrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, packlistId_));
                }
                else
                    sbSQLSelect.AppendFormat("{0} PACKLIST_ID IS NULL ", sqlPrefix);
            }
            // The second key repeats the pattern; because sqlPrefix was already set by the first
            // key when present, this one normally joins with AND.
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                if (packlistLineNo_.HasValue)
                {
                    sbSQLSelect.AppendFormat("{0} PACKLIST_LINE_NO = {1}PACKLIST_LINE_NO ", sqlPrefix, ParameterPrefix);
                    // The nullable value is passed as is; this branch only runs when it HasValue,
                    // so GetParameter never sees an empty decimal? here.
                    dbcmd.Parameters.Add(GetParameter(field, packlistLineNo_));
                }
                else
                    sbSQLSelect.AppendFormat("{0} PACKLIST_LINE_NO IS NULL ", sqlPrefix);
            }

            // Parameters were added in the same order as their placeholders appear in the text,
            // which matters for providers that bind parameters by position.
            dbcmd.CommandText = sbSQLSelect.ToString();

            // ExecuteScalar's result is turned into text and parsed as int, so this works whatever
            // numeric type the provider returns for COUNT(*), as long as its text is a plain
            // integer.
            _retSelectCount = int.Parse(dbcmd.ExecuteScalar().ToString());
            dbcmd.Dispose();
            return (_retSelectCount);
        }

        //Load row into a new object of type INTRA_SHIPPER_LINE filtered by primary key
        public INTRA_SHIPPER_LINE Load(
              string packlistId_,decimal? packlistLineNo_
                    )
        {
            // Fallback result: a fresh INTRA_SHIPPER_LINE with only the two keys set through the
            // properties. A miss never returns null; it returns this object, with its non-key
            // fields null and whatever row state its constructor gives it.
            INTRA_SHIPPER_LINE _retINTRA_SHIPPER_LINE = new INTRA_SHIPPER_LINE(this.Database);

            _retINTRA_SHIPPER_LINE.PACKLIST_ID = packlistId_;
            _retINTRA_SHIPPER_LINE.PACKLIST_LINE_NO = packlistLineNo_;
            // One command carries the whole SELECT and its key parameters; it is disposed after
            // the reader has been closed.
            IDbCommand dbcmd = this.CreateNewCommand;

            StringBuilder sbSQLSelect = new StringBuilder();
            // The selected columns follow the schema, in the same fixed order used by LoadBy,
            // LoadLike and the insert, and each one is read back below only under the same
            // ContainsKey test.
            sbSQLSelect.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
                sbSQLSelect.Append("PACKLIST_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
                sbSQLSelect.Append(",PACKLIST_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
                sbSQLSelect.Append(",ARRIVAL_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
                sbSQLSelect.Append(",TRANS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
                sbSQLSelect.Append(",TO_COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
                sbSQLSelect.Append(",FROM_COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                sbSQLSelect.Append(",ORIG_COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
                sbSQLSelect.Append(",REGION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
                sbSQLSelect.Append(",NATURE_OF_TRANS ");
            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
                sbSQLSelect.Append(",MODE_OF_TRANSPORT ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
                sbSQLSelect.Append(",EXCISE_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
                sbSQLSelect.Append(",TARIFF_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
                sbSQLSelect.Append(",INTRA_REPORT_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
                sbSQLSelect.Append(",INTRA_FILENAME ");

            // The key filter is built exactly as in SelectCount, so Load and SelectCount agree on
            // which row has a given key, including the IS NULL handling of null keys.
            sbSQLSelect.Append("FROM INTRA_SHIPPER_LINE ");

            FieldObjectDefinition field;
            string sqlPrefix = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
            {
                // Field definitions are fetched only inside the ContainsKey test, so a schema
                // without a key column never reaches an indexer lookup here.
                field = _TableObjectSchema.Fields["PACKLIST_ID"];
                if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                if (packlistId_ != null)
                {
                    sbSQLSelect.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", sqlPrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, packlistId_));
                }
                else
                    sbSQLSelect.AppendFormat("{0} PACKLIST_ID IS NULL ", sqlPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                if (packlistLineNo_.HasValue)
                {
                    sbSQLSelect.AppendFormat("{0} PACKLIST_LINE_NO = {1}PACKLIST_LINE_NO ", sqlPrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, packlistLineNo_));
                }
                else
                    sbSQLSelect.AppendFormat("{0} PACKLIST_LINE_NO IS NULL ", sqlPrefix);
            }

            // By this point the command text holds the column list, the table and the key filter,
            // with one parameter per non-null key.
            dbcmd.CommandText = sbSQLSelect.ToString();

            //Read datarow
            using (IDataReader dr = dbcmd.ExecuteReader())
            {
                // Each row read becomes a new object marked Unchanged, which sets it apart from
                // the fallback object created above.
                while (dr.Read())
                {
                    INTRA_SHIPPER_LINE _rowInstance = new INTRA_SHIPPER_LINE(this.Database);
                    _rowInstance._DataElementState = DataRowState.Unchanged;

                    // Every column is read the same way: skipped if the schema lacks it, set to
                    // null on DBNull, otherwise passed through ConvertType from the value's
                    // runtime type to the field's CLR type and cast. Fields are written directly,
                    // so loading raises no NotifyChanged.
                    if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
                    {
                        if (dr["PACKLIST_ID"] == DBNull.Value) _rowInstance._PACKLIST_ID = null;
                        else _rowInstance._PACKLIST_ID = (string)ConvertType(dr["PACKLIST_ID"], dr["PACKLIST_ID"].GetType(), typeof(string));

                    }
                    // For decimal columns the target given to ConvertType is decimal? and the
                    // result is cast to decimal?, so the cast succeeds only when ConvertType
                    // returns a decimal or null for the reader's value.
                    if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
                    {
                        if (dr["PACKLIST_LINE_NO"] == DBNull.Value) _rowInstance._PACKLIST_LINE_NO = null;
                        else _rowInstance._PACKLIST_LINE_NO = (decimal?)ConvertType(dr["PACKLIST_LINE_NO"], dr["PACKLIST_LINE_NO"].GetType(), typeof(decimal?));

                    }
                    // String columns ask ConvertType for string and cast the result; a column
                    // stored as another type reaches the field only as the string ConvertType
                    // produces.
                    if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
                    {
                        if (dr["ARRIVAL_CODE"] == DBNull.Value) _rowInstance._ARRIVAL_CODE = null;
                        else _rowInstance._ARRIVAL_CODE = (string)ConvertType(dr["ARRIVAL_CODE"], dr["ARRIVAL_CODE"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
                    {
                        if (dr["TRANS_CODE"] == DBNull.Value) _rowInstance._TRANS_CODE = null;
                        else _rowInstance._TRANS_CODE = (string)ConvertType(dr["TRANS_CODE"], dr["TRANS_CODE"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
                    {
                        if (dr["TO_COUNTRY_ID"] == DBNull.Value) _rowInstance._TO_COUNTRY_ID = null;
                        else _rowInstance._TO_COUNTRY_ID = (string)ConvertType(dr["TO_COUNTRY_ID"], dr["TO_COUNTRY_ID"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
                    {
                        if (dr["FROM_COUNTRY_ID"] == DBNull.Value) _rowInstance._FROM_COUNTRY_ID = null;
                        else _rowInstance._FROM_COUNTRY_ID = (string)ConvertType(dr["FROM_COUNTRY_ID"], dr["FROM_COUNTRY_ID"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                    {
                        if (dr["ORIG_COUNTRY_ID"] == DBNull.Value) _rowInstance._ORIG_COUNTRY_ID = null;
                        else _rowInstance._ORIG_COUNTRY_ID = (string)ConvertType(dr["ORIG_COUNTRY_ID"], dr["ORIG_COUNTRY_ID"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
                    {
                        if (dr["REGION_ID"] == DBNull.Value) _rowInstance._REGION_ID = null;
                        else _rowInstance._REGION_ID = (string)ConvertType(dr["REGION_ID"], dr["REGION_ID"].GetType(), typeof(string));

                    }
                    // NATURE_OF_TRANS, MODE_OF_TRANSPORT, EXCISE_PRICE and INTRA_REPORT_NO follow
                    // the decimal pattern; the rest of the columns follow the string pattern.
                    if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
                    {
                        if (dr["NATURE_OF_TRANS"] == DBNull.Value) _rowInstance._NATURE_OF_TRANS = null;
                        else _rowInstance._NATURE_OF_TRANS = (decimal?)ConvertType(dr["NATURE_OF_TRANS"], dr["NATURE_OF_TRANS"].GetType(), typeof(decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
                    {
                        if (dr["MODE_OF_TRANSPORT"] == DBNull.Value) _rowInstance._MODE_OF_TRANSPORT = null;
                        else _rowInstance._MODE_OF_TRANSPORT = (decimal?)ConvertType(dr["MODE_OF_TRANSPORT"], dr["MODE_OF_TRANSPORT"].GetType(), typeof(decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
                    {
                        if (dr["EXCISE_PRICE"] == DBNull.Value) _rowInstance._EXCISE_PRICE = null;
                        else _rowInstance._EXCISE_PRICE = (decimal?)ConvertType(dr["EXCISE_PRICE"], dr["EXCISE_PRICE"].GetType(), typeof(decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
                    {
                        if (dr["TARIFF_CODE"] == DBNull.Value) _rowInstance._TARIFF_CODE = null;
                        else _rowInstance._TARIFF_CODE = (string)ConvertType(dr["TARIFF_CODE"], dr["TARIFF_CODE"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
                    {
                        if (dr["INTRA_REPORT_NO"] == DBNull.Value) _rowInstance._INTRA_REPORT_NO = null;
                        else _rowInstance._INTRA_REPORT_NO = (decimal?)ConvertType(dr["INTRA_REPORT_NO"], dr["INTRA_REPORT_NO"].GetType(), typeof(decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
                    {
                        if (dr["INTRA_FILENAME"] == DBNull.Value) _rowInstance._INTRA_FILENAME = null;
                        else _rowInstance._INTRA_FILENAME = (string)ConvertType(dr["INTRA_FILENAME"], dr["INTRA_FILENAME"].GetType(), typeof(string));

                    }


                    // Only the first row is kept: the loop breaks after one pass, so when several
                    // rows match, for example with a null key matched by IS NULL, the returned
                    // object is whichever row the database sends first.
                    _retINTRA_SHIPPER_LINE = _rowInstance;
                    break;//Load first row only
                }
                dr.Close();
            }
            // The command is disposed only after the using block has closed the reader, since the
            // reader depends on the command while rows are read.
            dbcmd.Dispose();

            // Both events fire even when no row matched, with the fallback object as sender;
            // OnLoadEvent runs before OnSingleLoadEvent.
            if (OnLoadEvent != null)
                OnLoadEvent(_retINTRA_SHIPPER_LINE, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(_retINTRA_SHIPPER_LINE, new EventArgs());

            return (_retINTRA_SHIPPER_LINE);
        } //end of method

          //Load all rows into arraylist of object type INTRA_SHIPPER_LINE using same value data object as template. The specified value for SQLAppend will be appended to the end of the WHERE statement.
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // Adapter for callers working with object and ArrayList: the argument is cast to
            // INTRA_SHIPPER_LINE, which throws InvalidCastException for any other non-null type,
            // and SQLAppend defaults to null, which adds no extra condition.
            List<INTRA_SHIPPER_LINE> _retList = LoadBy((INTRA_SHIPPER_LINE)dataObj, SQLAppend);

            // The typed list is copied into a new ArrayList in the same order; later changes to
            // either collection do not show in the other, though both hold the same row objects.
            ArrayList _retArray = new ArrayList(_retList);
            return _retArray;
        }

        //Load all rows as object INTRA_SHIPPER_LINE if it matches data from dataObj
        public List<INTRA_SHIPPER_LINE> LoadBy(INTRA_SHIPPER_LINE dataObj)
        {
            // A null appendSqlWhere adds nothing, so the query uses only the template's non-null
            // fields.
            return LoadBy(dataObj, null);
        }

        //Load all rows as object INTRA_SHIPPER_LINE if it matches data from dataObj and appends any additional sql text criteria to the WHERE statement
        public List<INTRA_SHIPPER_LINE> LoadBy(INTRA_SHIPPER_LINE dataObj, string appendSqlWhere)
        {
            // Query by example: each schema column whose template value is non-null (strings) or
            // HasValue (decimals) adds an equality condition, and null template values are
            // ignored, not matched with IS NULL. A template whose fields are all null returns
            // every row, narrowed only by appendSqlWhere. Example: TO_COUNTRY_ID "DE" and
            // MODE_OF_TRANSPORT 3 give WHERE TO_COUNTRY_ID = {prefix}TO_COUNTRY_ID AND
            // MODE_OF_TRANSPORT = {prefix}MODE_OF_TRANSPORT with two parameters in that order.
            IDbCommand dbcmd = this.CreateNewCommand;
            List<INTRA_SHIPPER_LINE> _retList = new List<INTRA_SHIPPER_LINE>();

            StringBuilder sbSQLSelect = new StringBuilder();
            // The SELECT list matches the one in Load, so every loader fills the same set of
            // fields for a given schema.
            sbSQLSelect.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
                sbSQLSelect.Append("PACKLIST_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
                sbSQLSelect.Append(",PACKLIST_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
                sbSQLSelect.Append(",ARRIVAL_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
                sbSQLSelect.Append(",TRANS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
                sbSQLSelect.Append(",TO_COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
                sbSQLSelect.Append(",FROM_COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                sbSQLSelect.Append(",ORIG_COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
                sbSQLSelect.Append(",REGION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
                sbSQLSelect.Append(",NATURE_OF_TRANS ");
            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
                sbSQLSelect.Append(",MODE_OF_TRANSPORT ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
                sbSQLSelect.Append(",EXCISE_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
                sbSQLSelect.Append(",TARIFF_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
                sbSQLSelect.Append(",INTRA_REPORT_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
                sbSQLSelect.Append(",INTRA_FILENAME ");

            sbSQLSelect.Append("FROM INTRA_SHIPPER_LINE ");

            FieldObjectDefinition field;
            // Here sqlPrefix changes only inside the non-null branch, unlike SelectCount, so a
            // skipped template field never consumes the WHERE keyword and the first real condition
            // always gets it.
            string sqlPrefix = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
            {
                field = _TableObjectSchema.Fields["PACKLIST_ID"];
                // The template is read through its public properties, so a subclass that overrides
                // nothing still filters on exactly the values last assigned to it.
                if (dataObj.PACKLIST_ID != null)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", sqlPrefix,ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.PACKLIST_ID));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                // Key columns are optional filters here: with only PACKLIST_ID set, every line of
                // that packing list is returned.
                if (dataObj.PACKLIST_LINE_NO.HasValue)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} PACKLIST_LINE_NO = {1}PACKLIST_LINE_NO ", sqlPrefix,ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.PACKLIST_LINE_NO));
                }
                
            }
            // Non-key columns use the same rule as the keys; only the comparison value and
            // parameter differ from block to block.
            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
            {
                field = _TableObjectSchema.Fields["ARRIVAL_CODE"];
                if (dataObj.ARRIVAL_CODE != null)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} ARRIVAL_CODE = {1}ARRIVAL_CODE ", sqlPrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.ARRIVAL_CODE));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
            {
                field = _TableObjectSchema.Fields["TRANS_CODE"];
                if (dataObj.TRANS_CODE != null)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} TRANS_CODE = {1}TRANS_CODE ", sqlPrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.TRANS_CODE));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
            {
                field = _TableObjectSchema.Fields["TO_COUNTRY_ID"];
                if (dataObj.TO_COUNTRY_ID != null)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} TO_COUNTRY_ID = {1}TO_COUNTRY_ID ", sqlPrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.TO_COUNTRY_ID));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
            {
                field = _TableObjectSchema.Fields["FROM_COUNTRY_ID"];
                if (dataObj.FROM_COUNTRY_ID != null)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} FROM_COUNTRY_ID = {1}FROM_COUNTRY_ID ", sqlPrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.FROM_COUNTRY_ID));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
            {
                field = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                if (dataObj.ORIG_COUNTRY_ID != null)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ", sqlPrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.ORIG_COUNTRY_ID));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
            {
                field = _TableObjectSchema.Fields["REGION_ID"];
                if (dataObj.REGION_ID != null)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} REGION_ID = {1}REGION_ID ", sqlPrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.REGION_ID));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
            {
                field = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
                // Decimal filters use HasValue, so a template value of 0 still filters on zero;
                // only an empty decimal? leaves the column unfiltered.
                if (dataObj.NATURE_OF_TRANS.HasValue)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} NATURE_OF_TRANS = {1}NATURE_OF_TRANS ", sqlPrefix,ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.NATURE_OF_TRANS));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
            {
                field = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
                if (dataObj.MODE_OF_TRANSPORT.HasValue)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} MODE_OF_TRANSPORT = {1}MODE_OF_TRANSPORT ", sqlPrefix,ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.MODE_OF_TRANSPORT));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
            {
                field = _TableObjectSchema.Fields["EXCISE_PRICE"];
                if (dataObj.EXCISE_PRICE.HasValue)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} EXCISE_PRICE = {1}EXCISE_PRICE ", sqlPrefix,ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.EXCISE_PRICE));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
            {
                field = _TableObjectSchema.Fields["TARIFF_CODE"];
                if (dataObj.TARIFF_CODE != null)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} TARIFF_CODE = {1}TARIFF_CODE ", sqlPrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.TARIFF_CODE));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
            {
                field = _TableObjectSchema.Fields["INTRA_REPORT_NO"];
                if (dataObj.INTRA_REPORT_NO.HasValue)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} INTRA_REPORT_NO = {1}INTRA_REPORT_NO ", sqlPrefix,ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.INTRA_REPORT_NO));
                }
                
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
            {
                field = _TableObjectSchema.Fields["INTRA_FILENAME"];
                if (dataObj.INTRA_FILENAME != null)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} INTRA_FILENAME = {1}INTRA_FILENAME ", sqlPrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.INTRA_FILENAME));
                }
                
            }

            // appendSqlWhere is inserted as raw SQL after WHERE or AND, so it must be a complete
            // condition in the database's own dialect; no parameter is added for it. IsNullOrEmpty
            // means both null and an empty string add nothing. Example: an all-null template with
            // "INTRA_REPORT_NO IS NULL" yields SELECT ... FROM INTRA_SHIPPER_LINE WHERE
            // INTRA_REPORT_NO IS NULL.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} {1} ", sqlPrefix, appendSqlWhere);
                }
            }
    

            // The final text holds the template filters first, then the extra condition, with
            // parameters added in the same order.
            dbcmd.CommandText = sbSQLSelect.ToString();

            //Read datarow
            using (IDataReader dr = dbcmd.ExecuteReader())
            {
                // Rows are read as in Load, but every row is kept, in the order the reader returns
                // them.
                while (dr.Read())
                {
                    INTRA_SHIPPER_LINE _rowInstance = new INTRA_SHIPPER_LINE(this.Database);
                    // Each loaded object is marked Unchanged, the same as the row Load keeps.
                    _rowInstance._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
                    {
                        if (dr["PACKLIST_ID"] == DBNull.Value) _rowInstance._PACKLIST_ID = null;
                        else _rowInstance._PACKLIST_ID = (string)ConvertType(dr["PACKLIST_ID"], dr["PACKLIST_ID"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
                    {
                        if (dr["PACKLIST_LINE_NO"] == DBNull.Value) _rowInstance._PACKLIST_LINE_NO = null;
                        else _rowInstance._PACKLIST_LINE_NO = (decimal?)ConvertType(dr["PACKLIST_LINE_NO"], dr["PACKLIST_LINE_NO"].GetType(), typeof(decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
                    {
                        if (dr["ARRIVAL_CODE"] == DBNull.Value) _rowInstance._ARRIVAL_CODE = null;
                        else _rowInstance._ARRIVAL_CODE = (string)ConvertType(dr["ARRIVAL_CODE"], dr["ARRIVAL_CODE"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
                    {
                        if (dr["TRANS_CODE"] == DBNull.Value) _rowInstance._TRANS_CODE = null;
                        else _rowInstance._TRANS_CODE = (string)ConvertType(dr["TRANS_CODE"], dr["TRANS_CODE"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
                    {
                        if (dr["TO_COUNTRY_ID"] == DBNull.Value) _rowInstance._TO_COUNTRY_ID = null;
                        else _rowInstance._TO_COUNTRY_ID = (string)ConvertType(dr["TO_COUNTRY_ID"], dr["TO_COUNTRY_ID"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
                    {
                        if (dr["FROM_COUNTRY_ID"] == DBNull.Value) _rowInstance._FROM_COUNTRY_ID = null;
                        else _rowInstance._FROM_COUNTRY_ID = (string)ConvertType(dr["FROM_COUNTRY_ID"], dr["FROM_COUNTRY_ID"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                    {
                        if (dr["ORIG_COUNTRY_ID"] == DBNull.Value) _rowInstance._ORIG_COUNTRY_ID = null;
                        else _rowInstance._ORIG_COUNTRY_ID = (string)ConvertType(dr["ORIG_COUNTRY_ID"], dr["ORIG_COUNTRY_ID"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
                    {
                        if (dr["REGION_ID"] == DBNull.Value) _rowInstance._REGION_ID = null;
                        else _rowInstance._REGION_ID = (string)ConvertType(dr["REGION_ID"], dr["REGION_ID"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
                    {
                        if (dr["NATURE_OF_TRANS"] == DBNull.Value) _rowInstance._NATURE_OF_TRANS = null;
                        else _rowInstance._NATURE_OF_TRANS = (decimal?)ConvertType(dr["NATURE_OF_TRANS"], dr["NATURE_OF_TRANS"].GetType(), typeof(decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
                    {
                        if (dr["MODE_OF_TRANSPORT"] == DBNull.Value) _rowInstance._MODE_OF_TRANSPORT = null;
                        else _rowInstance._MODE_OF_TRANSPORT = (decimal?)ConvertType(dr["MODE_OF_TRANSPORT"], dr["MODE_OF_TRANSPORT"].GetType(), typeof(decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
                    {
                        if (dr["EXCISE_PRICE"] == DBNull.Value) _rowInstance._EXCISE_PRICE = null;
                        else _rowInstance._EXCISE_PRICE = (decimal?)ConvertType(dr["EXCISE_PRICE"], dr["EXCISE_PRICE"].GetType(), typeof(decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
                    {
                        if (dr["TARIFF_CODE"] == DBNull.Value) _rowInstance._TARIFF_CODE = null;
                        else _rowInstance._TARIFF_CODE = (string)ConvertType(dr["TARIFF_CODE"], dr["TARIFF_CODE"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
                    {
                        if (dr["INTRA_REPORT_NO"] == DBNull.Value) _rowInstance._INTRA_REPORT_NO = null;
                        else _rowInstance._INTRA_REPORT_NO = (decimal?)ConvertType(dr["INTRA_REPORT_NO"], dr["INTRA_REPORT_NO"].GetType(), typeof(decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
                    {
                        if (dr["INTRA_FILENAME"] == DBNull.Value) _rowInstance._INTRA_FILENAME = null;
                        else _rowInstance._INTRA_FILENAME = (string)ConvertType(dr["INTRA_FILENAME"], dr["INTRA_FILENAME"].GetType(), typeof(string));

                    }
                    // The row is added before OnLoadEvent fires, so a handler sees it already in
                    // the list while later rows are still unread.
                    _retList.Add(_rowInstance);

                    if (OnLoadEvent != null)
                        OnLoadEvent(_rowInstance, new EventArgs());
                }
                dr.Close();
            }
            dbcmd.Dispose();

            // Raised after the reader is closed and the command disposed, so a handler may run its
            // own queries on the same Database without an open reader in the way.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(_retList, new EventArgs());

            // An empty list, never null, is returned when nothing matched.
            return (_retList);
        } //end of method

          //Load all like rows into arraylist of object type INTRA_SHIPPER_LINE using same value data object as template as a LIKE search. The specified value for SQLAppend will be appended to the end of the WHERE statement.
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same adapter as LoadByA, routed to LoadLike: the cast throws InvalidCastException
            // for a non-null object of another type, and a null SQLAppend adds no extra condition.
            List<INTRA_SHIPPER_LINE> _retList = LoadLike((INTRA_SHIPPER_LINE)dataObj, SQLAppend);

            ArrayList _retArray = new ArrayList(_retList);
            return _retArray;
        }

        //Load all rows as like object INTRA_SHIPPER_LINE if it matches data from dataObj
        public List<INTRA_SHIPPER_LINE> LoadLike(INTRA_SHIPPER_LINE dataObj)
        {
            // A null appendSqlWhere means only the template fields filter the LIKE search.
            return LoadLike(dataObj, null);
        }

        //Load all rows as like object INTRA_SHIPPER_LINE if it matches data from dataObj and appends any additional sql text criteria to the WHERE statement by performing a LIKE search
        public List<INTRA_SHIPPER_LINE> LoadLike(INTRA_SHIPPER_LINE dataObj, string appendSqlWhere)
        {
            // Differs from LoadBy only in comparing each non-null template field with LIKE instead
            // of =. The value goes to GetParameter unchanged, so any wildcards must already be in
            // the template value. Example: TARIFF_CODE "AB%" gives WHERE TARIFF_CODE LIKE
            // {prefix}TARIFF_CODE, which under standard SQL matches codes starting with AB; text
            // without wildcards matches like equality.
            IDbCommand dbcmd = this.CreateNewCommand;
            List<INTRA_SHIPPER_LINE> _retList = new List<INTRA_SHIPPER_LINE>();

            StringBuilder sbSQLSelect = new StringBuilder();
            // The selected columns and their order are the same as in Load and LoadBy.
            sbSQLSelect.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
                sbSQLSelect.Append("PACKLIST_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
                sbSQLSelect.Append(",PACKLIST_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
                sbSQLSelect.Append(",ARRIVAL_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
                sbSQLSelect.Append(",TRANS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
                sbSQLSelect.Append(",TO_COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
                sbSQLSelect.Append(",FROM_COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                sbSQLSelect.Append(",ORIG_COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
                sbSQLSelect.Append(",REGION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
                sbSQLSelect.Append(",NATURE_OF_TRANS ");
            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
                sbSQLSelect.Append(",MODE_OF_TRANSPORT ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
                sbSQLSelect.Append(",EXCISE_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
                sbSQLSelect.Append(",TARIFF_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
                sbSQLSelect.Append(",INTRA_REPORT_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
                sbSQLSelect.Append(",INTRA_FILENAME ");

            sbSQLSelect.Append("FROM INTRA_SHIPPER_LINE ");

            FieldObjectDefinition field;
            string sqlPrefix = string.Empty;

            // Null template fields add no condition and do not move sqlPrefix, exactly as in
            // LoadBy.
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
            {
                field = _TableObjectSchema.Fields["PACKLIST_ID"];
                if (dataObj.PACKLIST_ID != null)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} PACKLIST_ID LIKE {1}PACKLIST_ID ", sqlPrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.PACKLIST_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                if (dataObj.PACKLIST_LINE_NO.HasValue)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} PACKLIST_LINE_NO LIKE {1}PACKLIST_LINE_NO ", sqlPrefix,ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.PACKLIST_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
            {
                field = _TableObjectSchema.Fields["ARRIVAL_CODE"];
                if (dataObj.ARRIVAL_CODE != null)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} ARRIVAL_CODE LIKE {1}ARRIVAL_CODE ", sqlPrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.ARRIVAL_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
            {
                field = _TableObjectSchema.Fields["TRANS_CODE"];
                if (dataObj.TRANS_CODE != null)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} TRANS_CODE LIKE {1}TRANS_CODE ", sqlPrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.TRANS_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
            {
                field = _TableObjectSchema.Fields["TO_COUNTRY_ID"];
                if (dataObj.TO_COUNTRY_ID != null)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} TO_COUNTRY_ID LIKE {1}TO_COUNTRY_ID ", sqlPrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.TO_COUNTRY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
            {
                field = _TableObjectSchema.Fields["FROM_COUNTRY_ID"];
                if (dataObj.FROM_COUNTRY_ID != null)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} FROM_COUNTRY_ID LIKE {1}FROM_COUNTRY_ID ", sqlPrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.FROM_COUNTRY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
            {
                field = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                if (dataObj.ORIG_COUNTRY_ID != null)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} ORIG_COUNTRY_ID LIKE {1}ORIG_COUNTRY_ID ", sqlPrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.ORIG_COUNTRY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
            {
                field = _TableObjectSchema.Fields["REGION_ID"];
                if (dataObj.REGION_ID != null)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} REGION_ID LIKE {1}REGION_ID ", sqlPrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.REGION_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
            {
                field = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
                if (dataObj.NATURE_OF_TRANS.HasValue)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} NATURE_OF_TRANS LIKE {1}NATURE_OF_TRANS ", sqlPrefix,ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.NATURE_OF_TRANS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
            {
                field = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
                if (dataObj.MODE_OF_TRANSPORT.HasValue)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} MODE_OF_TRANSPORT LIKE {1}MODE_OF_TRANSPORT ", sqlPrefix,ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.MODE_OF_TRANSPORT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
            {
                field = _TableObjectSchema.Fields["EXCISE_PRICE"];
                if (dataObj.EXCISE_PRICE.HasValue)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} EXCISE_PRICE LIKE {1}EXCISE_PRICE ", sqlPrefix,ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.EXCISE_PRICE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
            {
                field = _TableObjectSchema.Fields["TARIFF_CODE"];
                if (dataObj.TARIFF_CODE != null)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} TARIFF_CODE LIKE {1}TARIFF_CODE ", sqlPrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.TARIFF_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
            {
                field = _TableObjectSchema.Fields["INTRA_REPORT_NO"];
                if (dataObj.INTRA_REPORT_NO.HasValue)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} INTRA_REPORT_NO LIKE {1}INTRA_REPORT_NO ", sqlPrefix,ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.INTRA_REPORT_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
            {
                field = _TableObjectSchema.Fields["INTRA_FILENAME"];
                if (dataObj.INTRA_FILENAME != null)
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} INTRA_FILENAME LIKE {1}INTRA_FILENAME ", sqlPrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.INTRA_FILENAME));
                }
            }

            // The extra text is handled as in LoadBy: joined with WHERE or AND as raw SQL, never
            // wrapped in a LIKE.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                {
                    if (sqlPrefix == string.Empty) sqlPrefix = "WHERE"; else sqlPrefix = "AND";
                    sbSQLSelect.AppendFormat("{0} {1} ", sqlPrefix, appendSqlWhere);
                }
            }


            // The command holds one LIKE condition and parameter per non-null template field,
            // followed by any raw extra condition.
            dbcmd.CommandText = sbSQLSelect.ToString();

            //Read datarow
            using (IDataReader dr = dbcmd.ExecuteReader())
            {
                // Rows are read with the same column reads as LoadBy, each marked Unchanged.
                while (dr.Read())
                {
                    INTRA_SHIPPER_LINE _rowInstance = new INTRA_SHIPPER_LINE(this.Database);
                    _rowInstance._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
                    {
                        if (dr["PACKLIST_ID"] == DBNull.Value) _rowInstance._PACKLIST_ID = null;
                        else _rowInstance._PACKLIST_ID = (string)ConvertType(dr["PACKLIST_ID"], dr["PACKLIST_ID"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
                    {
                        if (dr["PACKLIST_LINE_NO"] == DBNull.Value) _rowInstance._PACKLIST_LINE_NO = null;
                        else _rowInstance._PACKLIST_LINE_NO = (decimal?)ConvertType(dr["PACKLIST_LINE_NO"], dr["PACKLIST_LINE_NO"].GetType(), typeof(decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
                    {
                        if (dr["ARRIVAL_CODE"] == DBNull.Value) _rowInstance._ARRIVAL_CODE = null;
                        else _rowInstance._ARRIVAL_CODE = (string)ConvertType(dr["ARRIVAL_CODE"], dr["ARRIVAL_CODE"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
                    {
                        if (dr["TRANS_CODE"] == DBNull.Value) _rowInstance._TRANS_CODE = null;
                        else _rowInstance._TRANS_CODE = (string)ConvertType(dr["TRANS_CODE"], dr["TRANS_CODE"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
                    {
                        if (dr["TO_COUNTRY_ID"] == DBNull.Value) _rowInstance._TO_COUNTRY_ID = null;
                        else _rowInstance._TO_COUNTRY_ID = (string)ConvertType(dr["TO_COUNTRY_ID"], dr["TO_COUNTRY_ID"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
                    {
                        if (dr["FROM_COUNTRY_ID"] == DBNull.Value) _rowInstance._FROM_COUNTRY_ID = null;
                        else _rowInstance._FROM_COUNTRY_ID = (string)ConvertType(dr["FROM_COUNTRY_ID"], dr["FROM_COUNTRY_ID"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                    {
                        if (dr["ORIG_COUNTRY_ID"] == DBNull.Value) _rowInstance._ORIG_COUNTRY_ID = null;
                        else _rowInstance._ORIG_COUNTRY_ID = (string)ConvertType(dr["ORIG_COUNTRY_ID"], dr["ORIG_COUNTRY_ID"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
                    {
                        if (dr["REGION_ID"] == DBNull.Value) _rowInstance._REGION_ID = null;
                        else _rowInstance._REGION_ID = (string)ConvertType(dr["REGION_ID"], dr["REGION_ID"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
                    {
                        if (dr["NATURE_OF_TRANS"] == DBNull.Value) _rowInstance._NATURE_OF_TRANS = null;
                        else _rowInstance._NATURE_OF_TRANS = (decimal?)ConvertType(dr["NATURE_OF_TRANS"], dr["NATURE_OF_TRANS"].GetType(), typeof(decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
                    {
                        if (dr["MODE_OF_TRANSPORT"] == DBNull.Value) _rowInstance._MODE_OF_TRANSPORT = null;
                        else _rowInstance._MODE_OF_TRANSPORT = (decimal?)ConvertType(dr["MODE_OF_TRANSPORT"], dr["MODE_OF_TRANSPORT"].GetType(), typeof(decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
                    {
                        if (dr["EXCISE_PRICE"] == DBNull.Value) _rowInstance._EXCISE_PRICE = null;
                        else _rowInstance._EXCISE_PRICE = (decimal?)ConvertType(dr["EXCISE_PRICE"], dr["EXCISE_PRICE"].GetType(), typeof(decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
                    {
                        if (dr["TARIFF_CODE"] == DBNull.Value) _rowInstance._TARIFF_CODE = null;
                        else _rowInstance._TARIFF_CODE = (string)ConvertType(dr["TARIFF_CODE"], dr["TARIFF_CODE"].GetType(), typeof(string));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
                    {
                        if (dr["INTRA_REPORT_NO"] == DBNull.Value) _rowInstance._INTRA_REPORT_NO = null;
                        else _rowInstance._INTRA_REPORT_NO = (decimal?)ConvertType(dr["INTRA_REPORT_NO"], dr["INTRA_REPORT_NO"].GetType(), typeof(decimal?));

                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
                    {
                        if (dr["INTRA_FILENAME"] == DBNull.Value) _rowInstance._INTRA_FILENAME = null;
                        else _rowInstance._INTRA_FILENAME = (string)ConvertType(dr["INTRA_FILENAME"], dr["INTRA_FILENAME"].GetType(), typeof(string));

                    }
                    // As in LoadBy, the row joins the list before its OnLoadEvent fires.
                    _retList.Add(_rowInstance);

                    if (OnLoadEvent != null)
                        OnLoadEvent(_rowInstance, new EventArgs());
                }
                dr.Close();
            }
            dbcmd.Dispose();

            // The whole list is the sender, after the reader and command are released.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(_retList, new EventArgs());

            return (_retList);
        } //end of method


        //Delete row in datatable INTRA_SHIPPER_LINE using passed transaction
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The caller's transaction is stored on the shared Database before CreateNewCommand is
            // called, so the command is created with it in place. The assignment is not undone
            // afterwards; Database keeps this transaction when the method returns.
            this.Database.Transaction = tx;
            IDbCommand dbcmd = this.CreateNewCommand;
            StringBuilder sbSQLDelete = new StringBuilder();
            sbSQLDelete.Append("DELETE ");
            sbSQLDelete.Append("FROM INTRA_SHIPPER_LINE ");

            FieldObjectDefinition field;
            // The filter always uses both key columns taken from the fields, with no schema check:
            // a null key becomes IS NULL, otherwise a parameter. Example: keys ("P1", null) give
            // DELETE FROM INTRA_SHIPPER_LINE WHERE PACKLIST_ID = {prefix}PACKLIST_ID AND
            // PACKLIST_LINE_NO IS NULL with one parameter.
            if (this._PACKLIST_ID == null)
            {
                sbSQLDelete.Append("WHERE PACKLIST_ID IS NULL ");
            }
            else
            {
                sbSQLDelete.AppendFormat("WHERE PACKLIST_ID = {0}PACKLIST_ID ", ParameterPrefix);
                // The field definition is read without a ContainsKey test, so this path needs
                // PACKLIST_ID in the schema whenever the key is set.
                field = _TableObjectSchema.Fields["PACKLIST_ID"];
                dbcmd.Parameters.Add(GetParameter(field, this._PACKLIST_ID));
            }
            if (!this._PACKLIST_LINE_NO.HasValue)
            {
                // PACKLIST_LINE_NO always joins with AND, since the PACKLIST_ID clause above
                // always writes WHERE.
                sbSQLDelete.Append("AND PACKLIST_LINE_NO IS NULL ");
            }
            else
            {
                sbSQLDelete.AppendFormat("AND PACKLIST_LINE_NO = {0}PACKLIST_LINE_NO ", ParameterPrefix);
                // Same rule for the second key: its field definition must be in the schema
                // whenever the line number has a value.
                field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                dbcmd.Parameters.Add(GetParameter(field, this._PACKLIST_LINE_NO));
            }
            dbcmd.CommandText = sbSQLDelete.ToString();

            // The affected-row count is discarded, so deleting a key that matches no row finishes
            // without any signal.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        } //end of method
          //Update row in datatable INTRA_SHIPPER_LINE using passed transaction
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Same transaction handling as the delete: it is stored on Database before the command
            // is created and left there afterwards.
            this.Database.Transaction = tx; IDbCommand dbcmd = this.CreateNewCommand;

            StringBuilder sbSQLUpdate = new StringBuilder();
            sbSQLUpdate.Append("UPDATE INTRA_SHIPPER_LINE ");

            FieldObjectDefinition field;

            // columnWritten picks the separator: the first column written gets SET, each later one
            // a comma. In the format calls {0} is ParameterPrefix and {1} is that separator.
            bool columnWritten = false;
            columnWritten = false;
            // A non-key column is set only if the schema has it and DNUFields does not list it;
            // the key columns never appear in the SET list, so this statement cannot change a
            // row's key. Example: if only ARRIVAL_CODE and TARIFF_CODE qualify, the text becomes
            // UPDATE INTRA_SHIPPER_LINE SET ARRIVAL_CODE = {prefix}ARRIVAL_CODE , TARIFF_CODE =
            // {prefix}TARIFF_CODE followed by the key filter.
            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE") == true && DNUFields.Contains("ARRIVAL_CODE") == false)
            {
                field = _TableObjectSchema.Fields["ARRIVAL_CODE"];
                sbSQLUpdate.AppendFormat("{1} ARRIVAL_CODE = {0}ARRIVAL_CODE ", ParameterPrefix,columnWritten ? "," : "SET");
                // The field's current value is sent even when null; unlike the LoadBy template,
                // null values are not skipped, so clearing a property is written to the row.
                dbcmd.Parameters.Add(GetParameter(field, this._ARRIVAL_CODE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE") == true && DNUFields.Contains("TRANS_CODE") == false)
            {
                field = _TableObjectSchema.Fields["TRANS_CODE"];
                sbSQLUpdate.AppendFormat("{1} TRANS_CODE = {0}TRANS_CODE ", ParameterPrefix, columnWritten ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(field, this._TRANS_CODE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID") == true && DNUFields.Contains("TO_COUNTRY_ID") == false)
            {
                field = _TableObjectSchema.Fields["TO_COUNTRY_ID"];
                sbSQLUpdate.AppendFormat("{1} TO_COUNTRY_ID = {0}TO_COUNTRY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(field, this._TO_COUNTRY_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID") == true && DNUFields.Contains("FROM_COUNTRY_ID") == false)
            {
                field = _TableObjectSchema.Fields["FROM_COUNTRY_ID"];
                sbSQLUpdate.AppendFormat("{1} FROM_COUNTRY_ID = {0}FROM_COUNTRY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(field, this._FROM_COUNTRY_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID") == true && DNUFields.Contains("ORIG_COUNTRY_ID") == false)
            {
                field = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                sbSQLUpdate.AppendFormat("{1} ORIG_COUNTRY_ID = {0}ORIG_COUNTRY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(field, this._ORIG_COUNTRY_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REGION_ID") == true && DNUFields.Contains("REGION_ID") == false)
            {
                field = _TableObjectSchema.Fields["REGION_ID"];
                sbSQLUpdate.AppendFormat("{1} REGION_ID = {0}REGION_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(field, this._REGION_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS") == true && DNUFields.Contains("NATURE_OF_TRANS") == false)
            {
                field = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
                sbSQLUpdate.AppendFormat("{1} NATURE_OF_TRANS = {0}NATURE_OF_TRANS ", ParameterPrefix, columnWritten ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(field, this._NATURE_OF_TRANS));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT") == true && DNUFields.Contains("MODE_OF_TRANSPORT") == false)
            {
                field = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
                sbSQLUpdate.AppendFormat("{1} MODE_OF_TRANSPORT = {0}MODE_OF_TRANSPORT ", ParameterPrefix, columnWritten ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(field, this._MODE_OF_TRANSPORT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE") == true && DNUFields.Contains("EXCISE_PRICE") == false)
            {
                field = _TableObjectSchema.Fields["EXCISE_PRICE"];
                sbSQLUpdate.AppendFormat("{1} EXCISE_PRICE = {0}EXCISE_PRICE ", ParameterPrefix, columnWritten ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(field, this._EXCISE_PRICE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE") == true && DNUFields.Contains("TARIFF_CODE") == false)
            {
                field = _TableObjectSchema.Fields["TARIFF_CODE"];
                sbSQLUpdate.AppendFormat("{1} TARIFF_CODE = {0}TARIFF_CODE ", ParameterPrefix, columnWritten ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(field, this._TARIFF_CODE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO") == true && DNUFields.Contains("INTRA_REPORT_NO") == false)
            {
                field = _TableObjectSchema.Fields["INTRA_REPORT_NO"];
                sbSQLUpdate.AppendFormat("{1} INTRA_REPORT_NO = {0}INTRA_REPORT_NO ", ParameterPrefix, columnWritten ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(field, this._INTRA_REPORT_NO));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME") == true && DNUFields.Contains("INTRA_FILENAME") == false)
            {
                field = _TableObjectSchema.Fields["INTRA_FILENAME"];
                sbSQLUpdate.AppendFormat("{1} INTRA_FILENAME = {0}INTRA_FILENAME ", ParameterPrefix, columnWritten ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(field, this._INTRA_FILENAME));
                // columnWritten stays true once any column is written; later blocks only read it
                // to choose the comma.
                columnWritten = true;
            }

            // The key filter is the same as in the delete and follows the SET list; its parameters
            // come after all SET parameters, matching the placeholder order in the text for
            // providers that bind by position.
            if (this._PACKLIST_ID == null)
            {
                sbSQLUpdate.Append("WHERE PACKLIST_ID IS NULL ");
            }
            else
            {
                sbSQLUpdate.AppendFormat("WHERE PACKLIST_ID = {0}PACKLIST_ID ", ParameterPrefix);
                // As in the delete, the key field definitions are read without a ContainsKey test,
                // so both key columns must be in the schema whenever their values are set.
                field = _TableObjectSchema.Fields["PACKLIST_ID"];
                dbcmd.Parameters.Add(GetParameter(field, this._PACKLIST_ID));
            }
            if (!this._PACKLIST_LINE_NO.HasValue)
            {
                sbSQLUpdate.Append("AND PACKLIST_LINE_NO IS NULL ");
            }
            else
            {
                sbSQLUpdate.AppendFormat("AND PACKLIST_LINE_NO = {0}PACKLIST_LINE_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                dbcmd.Parameters.Add(GetParameter(field, this._PACKLIST_LINE_NO));
            }
            dbcmd.CommandText = sbSQLUpdate.ToString();
            // The affected-row count is ignored, so an update whose key matches no row finishes
            // silently.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        } //end of method
          //Insert row in datatable INTRA_SHIPPER_LINE using passed transaction
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is stored before the command is built, as in the delete and update.
            this.Database.Transaction = tx;

            IDbCommand dbcmd = this.CreateNewCommand;

            StringBuilder sbSQLInsert = new StringBuilder();
            sbSQLInsert.Append("INSERT INTO INTRA_SHIPPER_LINE ( ");
            // The column list and the VALUES list test the schema in the same order, so each name
            // lines up with its placeholder. DNUFields is not consulted here, so columns kept out
            // of updates are still inserted, and both key columns are written.
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
                sbSQLInsert.Append("PACKLIST_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
                sbSQLInsert.Append(",PACKLIST_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
                sbSQLInsert.Append(",ARRIVAL_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
                sbSQLInsert.Append(",TRANS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
                sbSQLInsert.Append(",TO_COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
                sbSQLInsert.Append(",FROM_COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                sbSQLInsert.Append(",ORIG_COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
                sbSQLInsert.Append(",REGION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
                sbSQLInsert.Append(",NATURE_OF_TRANS ");
            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
                sbSQLInsert.Append(",MODE_OF_TRANSPORT ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
                sbSQLInsert.Append(",EXCISE_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
                sbSQLInsert.Append(",TARIFF_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
                sbSQLInsert.Append(",INTRA_REPORT_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
                sbSQLInsert.Append(",INTRA_FILENAME ");
            sbSQLInsert.Append(") ");
            sbSQLInsert.Append("VALUES ( ");
            FieldObjectDefinition field;
            // Every value after PACKLIST_ID carries a leading comma, mirroring the column list;
            // each field is sent, nulls included. Example: with all fourteen columns in the
            // schema, the statement carries fourteen placeholders and fourteen parameters.
            if ((_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")))
            {
                    field = _TableObjectSchema.Fields["PACKLIST_ID"];
                sbSQLInsert.AppendFormat(" {0}PACKLIST_ID ", ParameterPrefix);
                // The key values inserted are whatever the two key fields hold; nothing here
                // generates a key or reads one back.
                dbcmd.Parameters.Add(GetParameter(field, this._PACKLIST_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
            {
                    field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                sbSQLInsert.AppendFormat(", {0}PACKLIST_LINE_NO ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._PACKLIST_LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
            {
                    field = _TableObjectSchema.Fields["ARRIVAL_CODE"];
                sbSQLInsert.AppendFormat(", {0}ARRIVAL_CODE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._ARRIVAL_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
            {
                    field = _TableObjectSchema.Fields["TRANS_CODE"];
                sbSQLInsert.AppendFormat(", {0}TRANS_CODE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._TRANS_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
            {
                    field = _TableObjectSchema.Fields["TO_COUNTRY_ID"];
                sbSQLInsert.AppendFormat(", {0}TO_COUNTRY_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._TO_COUNTRY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
            {
                    field = _TableObjectSchema.Fields["FROM_COUNTRY_ID"];
                sbSQLInsert.AppendFormat(", {0}FROM_COUNTRY_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._FROM_COUNTRY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
            {
                    field = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                sbSQLInsert.AppendFormat(", {0}ORIG_COUNTRY_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._ORIG_COUNTRY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
            {
                    field = _TableObjectSchema.Fields["REGION_ID"];
                sbSQLInsert.AppendFormat(", {0}REGION_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._REGION_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
            {
                    field = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
                sbSQLInsert.AppendFormat(", {0}NATURE_OF_TRANS ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._NATURE_OF_TRANS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
            {
                    field = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
                sbSQLInsert.AppendFormat(", {0}MODE_OF_TRANSPORT ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._MODE_OF_TRANSPORT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
            {
                    field = _TableObjectSchema.Fields["EXCISE_PRICE"];
                sbSQLInsert.AppendFormat(", {0}EXCISE_PRICE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._EXCISE_PRICE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
            {
                    field = _TableObjectSchema.Fields["TARIFF_CODE"];
                sbSQLInsert.AppendFormat(", {0}TARIFF_CODE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._TARIFF_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
            {
                    field = _TableObjectSchema.Fields["INTRA_REPORT_NO"];
                sbSQLInsert.AppendFormat(", {0}INTRA_REPORT_NO ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._INTRA_REPORT_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
            {
                    field = _TableObjectSchema.Fields["INTRA_FILENAME"];
                sbSQLInsert.AppendFormat(", {0}INTRA_FILENAME ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(field, this._INTRA_FILENAME));
            }
            sbSQLInsert.Append(")");

            // Placeholders and parameters were added in the same order, so the statement suits
            // providers that bind by name or by position.
            dbcmd.CommandText = sbSQLInsert.ToString();
            // As in the update and delete, the row count returned by the database is not checked.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        } //end of method
    } //end of class
}
