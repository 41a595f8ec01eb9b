/*
 * Maps rows of the PAYB_LINE_CURR table to objects keyed by VOUCHER_ID, LINE_NO and CURRENCY_ID,
 * and builds parameterised SQL to count, load, insert, update and delete them. The constructor
 * loads _TableObjectSchema. Most column lists and filters check that schema first, so only the
 * columns it lists are selected, filtered or written. Load reads one row by exact key. LoadBy and
 * LoadLike return every row that matches a template object's non-null values, and the A variants
 * copy those lists into an ArrayList. Save raises static events around the base class save, and
 * the three _SQL*Row overrides each write one row inside a transaction the caller passes in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Synergy;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    /// <summary>
    /// Business Object to create <see cref="PAYB_LINE_CURR"/> instances &amp; perform operations on the database table PAYB_LINE_CURR.
    /// </summary>
    public abstract class _PAYB_LINE_CURR : BaseDomainObject
    {
        /// <summary>
        /// Backing storage for the six columns. The loaders write these directly, not through the
        /// properties, so filling an object from a row never triggers NotifyChanged.
        /// </summary>
        internal string _VOUCHER_ID;
        /// <summary>
        /// _VOUCHER_ID, _LINE_NO and _CURRENCY_ID together form the key that SelectCount, Load,
        /// _SQLUpdateRow and _SQLDeleteRow filter on. A null key value is matched with IS NULL
        /// rather than with =.
        /// </summary>
        internal decimal? _LINE_NO;
        internal string _CURRENCY_ID;
        /// <summary>
        /// _AMOUNT, _SELL_RATE and _BUY_RATE are the only values _SQLUpdateRow can write. The key
        /// fields never appear in its SET list.
        /// </summary>
        internal decimal? _AMOUNT;
        internal decimal? _SELL_RATE;
        internal decimal? _BUY_RATE;

        #region Database Event Methods

        /// <summary>
        /// Static, so a handler attached here receives loads from every instance. Load raises it
        /// once for the object it returns, while LoadBy and LoadLike raise it once per row read,
        /// with that row's object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the same returned object as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised by LoadBy and LoadLike after the reader is done, with the whole
        /// List&lt;PAYB_LINE_CURR&gt; as sender. It fires even when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by Save() and Save(DataRowState) before base.Save runs, with this object as
        /// sender.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns. There is no try/finally, so if base.Save throws
        /// this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region Instance Properties and Fields

        /// <summary>
        /// The key setters only store the value and never call NotifyChanged, unlike the three
        /// value properties below.
        /// </summary>
        public string VOUCHER_ID { get { return _VOUCHER_ID; } set { _VOUCHER_ID = value; } }
        public decimal? LINE_NO { get { return _LINE_NO; } set { _LINE_NO = value; } }
        public string CURRENCY_ID { get { return _CURRENCY_ID; } set { _CURRENCY_ID = value; } }
        /// <summary>
        /// Each value setter stores first and then calls NotifyChanged with the column name, even
        /// when the new value equals the old one.
        /// </summary>
        public decimal? AMOUNT { get { return _AMOUNT; } set { _AMOUNT = value; NotifyChanged("AMOUNT"); } }
        public decimal? SELL_RATE { get { return _SELL_RATE; } set { _SELL_RATE = value; NotifyChanged("SELL_RATE"); } }
        public decimal? BUY_RATE { get { return _BUY_RATE; } set { _BUY_RATE = value; NotifyChanged("BUY_RATE"); } }


        #endregion

        #region Constructors
        // Constructor: Create a new row in the database table, with a primary key value
        public _PAYB_LINE_CURR(DatabaseConnection db, string voucherId_, decimal? lineNo_, string currencyId_) : base("PAYB_LINE_CURR", "VE")
        {
            // The connection is assigned, then the schema is loaded. Every query method below
            // reads _TableObjectSchema, so it has to be filled here before any of them runs.
            Database = db;
            LoadTableObjectSchema();
            // A null argument is skipped and its field keeps its default null, so passing all
            // three as null leaves the object with no key set.
            if (voucherId_ != null) { _VOUCHER_ID = voucherId_; }
            if (lineNo_ != null) { _LINE_NO = lineNo_; }
            if (currencyId_ != null) { _CURRENCY_ID = currencyId_; }
        }
        #endregion


        #region Save Methods

        /// <summary>
        /// When reEvaluateKeys is true and the row is Added or Modified, this asks the table
        /// whether the current key already exists and resets the state to match before saving. With
        /// false, or any other state, the save uses the state as it stands.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
            {
                // Example: an object marked Added whose key V1/1/C1 already has a row gets a count
                // of 1 and becomes Modified. A count of 0 makes it Added even if it was Modified.
                if (SelectCount(VOUCHER_ID, LINE_NO, CURRENCY_ID) == 0)
                    _DataElementState = System.Data.DataRowState.Added;
                else
                    _DataElementState = System.Data.DataRowState.Modified;
            }
            // Both branches end in the parameterless Save, so OnSaveEvent and OnAfterSaveEvent
            // fire exactly once either way.
            Save();
        }

        /// <summary>
        /// Saves with the object's current RowState. The order is OnSaveEvent, then base.Save, then
        /// OnAfterSaveEvent.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same sequence as Save(), but the given rowState is handed to the base class in place of
        /// the object's own state.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion


        #region SQL Select Methods

        /// <summary>
        /// Counts rows whose key columns equal the three arguments, using IS NULL for null
        /// arguments. Save(bool) only cares whether the result is zero.
        /// </summary>
        public int SelectCount(string voucherId_, decimal? lineNo_, string currencyId_)
        {
            // The command is disposed once the scalar result has been read.
            IDbCommand cmdSelect = CreateNewCommand;
            int counter = 0;
            StringBuilder sqlSelect = new StringBuilder();
            sqlSelect.Append("SELECT COUNT(*) ");
            sqlSelect.Append("FROM PAYB_LINE_CURR ");

            FieldObjectDefinition field;
            string append = String.Empty;
            // A key column is filtered only if the schema lists it. The first filter emitted gets
            // WHERE and the rest get AND. If the schema holds none of the three, no WHERE is added
            // and the whole table is counted.
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
            {
                field = _TableObjectSchema.Fields["VOUCHER_ID"];
                if (append == String.Empty) append = "WHERE"; else append = "AND";

                // Example, with p standing for ParameterPrefix: SelectCount("V1", null, "C1")
                // builds SELECT COUNT(*) FROM PAYB_LINE_CURR WHERE VOUCHER_ID = pVOUCHER_ID AND
                // LINE_NO IS NULL AND CURRENCY_ID = pCURRENCY_ID, with two parameters added.
                if (voucherId_ != null)
                {
                    sqlSelect.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", append, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(field, voucherId_));
                }
                else sqlSelect.AppendFormat("{0} VOUCHER_ID IS NULL ", append, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                field = _TableObjectSchema.Fields["LINE_NO"];
                if (append == String.Empty) append = "WHERE"; else append = "AND";

                if (lineNo_ != null)
                {
                    sqlSelect.AppendFormat("{0} LINE_NO = {1}LINE_NO ", append, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(field, lineNo_));
                }
                else sqlSelect.AppendFormat("{0} LINE_NO IS NULL ", append, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (append == String.Empty) append = "WHERE"; else append = "AND";

                if (currencyId_ != null)
                {
                    sqlSelect.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", append, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(field, currencyId_));
                }
                else sqlSelect.AppendFormat("{0} CURRENCY_ID IS NULL ", append, ParameterPrefix);
            }

            // Parameters were added in the same order as their placeholders in the text, so the
            // text and the parameter list line up.
            cmdSelect.CommandText = sqlSelect.ToString();

            // The scalar is converted through its string form, so the provider's numeric type for
            // COUNT(*) does not matter as long as its text is a whole number.
            counter = int.Parse(cmdSelect.ExecuteScalar().ToString());
            cmdSelect.Dispose();

            return counter;
        }

        /// <summary>
        /// Reads the row with exactly the given key, treating null arguments as IS NULL in the same
        /// way as SelectCount, and returns an object filled from it.
        /// </summary>
        public PAYB_LINE_CURR Load(string voucherId_, decimal? lineNo_, string currencyId_)
        {
            // Pre-built result that carries the requested key. If no row matches, this object is
            // returned as is, so a miss is not signalled by a null return.
            PAYB_LINE_CURR DataObject = new PAYB_LINE_CURR(Database);
            DataObject.VOUCHER_ID = voucherId_;
            DataObject.LINE_NO = lineNo_;
            DataObject.CURRENCY_ID = currencyId_;

            IDbCommand cmdSelect = CreateNewCommand;
            StringBuilder sqlSelect = new StringBuilder();
            // Only columns the schema lists are selected, in a fixed order. The reader loop below
            // reads the same set by column name.
            sqlSelect.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) sqlSelect.Append("VOUCHER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlSelect.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlSelect.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlSelect.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sqlSelect.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sqlSelect.Append(",BUY_RATE ");
            sqlSelect.Append("FROM PAYB_LINE_CURR ");

            FieldObjectDefinition field;
            string append = String.Empty;
            // The key filter is built exactly as in SelectCount, so the two methods match the same
            // rows for the same arguments.
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
            {
                field = _TableObjectSchema.Fields["VOUCHER_ID"];
                if (append == String.Empty) append = "WHERE"; else append = "AND";

                if (voucherId_ != null)
                {
                    sqlSelect.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", append, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(field, voucherId_));
                }
                else sqlSelect.AppendFormat("{0} VOUCHER_ID IS NULL ", append, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                field = _TableObjectSchema.Fields["LINE_NO"];
                if (append == String.Empty) append = "WHERE"; else append = "AND";

                if (lineNo_ != null)
                {
                    sqlSelect.AppendFormat("{0} LINE_NO = {1}LINE_NO ", append, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(field, lineNo_));
                }
                else sqlSelect.AppendFormat("{0} LINE_NO IS NULL ", append, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (append == String.Empty) append = "WHERE"; else append = "AND";

                if (currencyId_ != null)
                {
                    sqlSelect.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", append, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(field, currencyId_));
                }
                else sqlSelect.AppendFormat("{0} CURRENCY_ID IS NULL ", append, ParameterPrefix);
            }

            // At this point the text and the parameters both hold zero to three key conditions, in
            // VOUCHER_ID, LINE_NO, CURRENCY_ID order.
            cmdSelect.CommandText = sqlSelect.ToString();

            using (IDataReader dr = cmdSelect.ExecuteReader())
            {
                // Only the first row is used. It replaces the pre-built object, and break leaves
                // the loop, so if several rows share the key the caller gets whichever one the
                // database returns first.
                while (dr.Read())
                {
                    PAYB_LINE_CURR DataElement = new PAYB_LINE_CURR(Database);
                    // Marked Unchanged because its values come straight from the table. Writing
                    // the backing fields, not the properties, keeps NotifyChanged from running
                    // while it is filled.
                    DataElement._DataElementState = DataRowState.Unchanged;
                    // DBNull becomes null. Any other value is passed to ConvertType with the
                    // reader's runtime type and the field's type, and the result is cast to the
                    // field type.
                    if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) { if (dr["VOUCHER_ID"] == DBNull.Value) DataElement._VOUCHER_ID = null; else DataElement._VOUCHER_ID = (string)ConvertType(dr["VOUCHER_ID"], dr["VOUCHER_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) { if (dr["LINE_NO"] == DBNull.Value) DataElement._LINE_NO = null; else DataElement._LINE_NO = (decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if (dr["CURRENCY_ID"] == DBNull.Value) DataElement._CURRENCY_ID = null; else DataElement._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) { if (dr["AMOUNT"] == DBNull.Value) DataElement._AMOUNT = null; else DataElement._AMOUNT = (decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) { if (dr["SELL_RATE"] == DBNull.Value) DataElement._SELL_RATE = null; else DataElement._SELL_RATE = (decimal?)ConvertType(dr["SELL_RATE"], dr["SELL_RATE"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) { if (dr["BUY_RATE"] == DBNull.Value) DataElement._BUY_RATE = null; else DataElement._BUY_RATE = (decimal?)ConvertType(dr["BUY_RATE"], dr["BUY_RATE"].GetType(), typeof(decimal?)); }
                    // The pre-built object is dropped, so the returned instance is the one read
                    // from the row, not the one built at the start.
                    DataObject = DataElement;
                    break;
                }

                dr.Close();
            }

            // The command is disposed only after the reader's using block has closed the reader.
            cmdSelect.Dispose();

            // Both events fire whether or not a row was found, and OnLoadEvent always comes before
            // OnSingleLoadEvent.
            if (OnLoadEvent != null)
                OnLoadEvent(DataObject, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(DataObject, new EventArgs());

            return DataObject;
        }

        /// <summary>
        /// Untyped entry point to LoadBy. dataObj is cast to PAYB_LINE_CURR, which throws
        /// InvalidCastException for any other type, and the typed list is copied into a new
        /// ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<PAYB_LINE_CURR> list = LoadBy((PAYB_LINE_CURR)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        public List<PAYB_LINE_CURR> LoadBy(PAYB_LINE_CURR dataObj)
        {
            // Passing null for the extra SQL means only the template's own values filter the rows.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example. Each non-null property of dataObj that the schema lists adds an
        /// equality filter, and the filters are joined by AND. Null properties add no filter,
        /// unlike Load, where a null key means IS NULL.
        /// </summary>
        public List<PAYB_LINE_CURR> LoadBy(PAYB_LINE_CURR dataObj, string appendSqlWhere)
        {
            IDbCommand cmdSelect = CreateNewCommand;
            List<PAYB_LINE_CURR> DataList = new List<PAYB_LINE_CURR>();

            StringBuilder sqlSelect = new StringBuilder();
            sqlSelect.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) sqlSelect.Append("VOUCHER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlSelect.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlSelect.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlSelect.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sqlSelect.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sqlSelect.Append(",BUY_RATE ");
            sqlSelect.Append("FROM PAYB_LINE_CURR ");

            FieldObjectDefinition field;
            string append = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
            {
                field = _TableObjectSchema.Fields["VOUCHER_ID"];
                // Example: a template with only VOUCHER_ID = "V1" and AMOUNT = 10 set produces
                // WHERE VOUCHER_ID = pVOUCHER_ID AND AMOUNT = pAMOUNT. An all-null template with
                // no appendSqlWhere produces no WHERE at all and returns every row.
                if (dataObj.VOUCHER_ID != null)
                {
                    // WHERE or AND is chosen inside the null check, so a skipped property does not
                    // use up the WHERE keyword.
                    if (append == String.Empty) append = "WHERE"; else append = "AND";
                    sqlSelect.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", append, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(field, dataObj.VOUCHER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                field = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO != null)
                {
                    if (append == String.Empty) append = "WHERE"; else append = "AND";
                    sqlSelect.AppendFormat("{0} LINE_NO = {1}LINE_NO ", append, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (append == String.Empty) append = "WHERE"; else append = "AND";
                    sqlSelect.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", append, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                field = _TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT != null)
                {
                    if (append == String.Empty) append = "WHERE"; else append = "AND";
                    sqlSelect.AppendFormat("{0} AMOUNT = {1}AMOUNT ", append, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                field = _TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE != null)
                {
                    if (append == String.Empty) append = "WHERE"; else append = "AND";
                    sqlSelect.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", append, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                field = _TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null)
                {
                    if (append == String.Empty) append = "WHERE"; else append = "AND";
                    sqlSelect.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", append, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
                }
            }

            // The caller's text goes into the statement as given, after WHERE if no template
            // filter was added and after AND otherwise. It must therefore be a complete condition,
            // and any values in it are not bound as parameters.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (append == String.Empty) append = "WHERE"; else append = "AND";
                sqlSelect.AppendFormat("{0} {1} ", append, appendSqlWhere);
            }

            // Template values are bound as parameters in column order, while appendSqlWhere
            // contributes only text.
            cmdSelect.CommandText = sqlSelect.ToString();

            using (IDataReader dr = cmdSelect.ExecuteReader())
            {
                // Each row becomes a new Unchanged object, filled the same way as in Load. Every
                // row is kept, and OnLoadEvent fires for each one as soon as it is added.
                while (dr.Read())
                {
                    PAYB_LINE_CURR DataObject = new PAYB_LINE_CURR(Database);
                    DataObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) { if (dr["VOUCHER_ID"] == DBNull.Value) DataObject._VOUCHER_ID = null; else DataObject._VOUCHER_ID = (string)ConvertType(dr["VOUCHER_ID"], dr["VOUCHER_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) { if (dr["LINE_NO"] == DBNull.Value) DataObject._LINE_NO = null; else DataObject._LINE_NO = (decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if (dr["CURRENCY_ID"] == DBNull.Value) DataObject._CURRENCY_ID = null; else DataObject._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) { if (dr["AMOUNT"] == DBNull.Value) DataObject._AMOUNT = null; else DataObject._AMOUNT = (decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) { if (dr["SELL_RATE"] == DBNull.Value) DataObject._SELL_RATE = null; else DataObject._SELL_RATE = (decimal?)ConvertType(dr["SELL_RATE"], dr["SELL_RATE"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) { if (dr["BUY_RATE"] == DBNull.Value) DataObject._BUY_RATE = null; else DataObject._BUY_RATE = (decimal?)ConvertType(dr["BUY_RATE"], dr["BUY_RATE"].GetType(), typeof(decimal?)); }
                    DataList.Add(DataObject);

                    if (OnLoadEvent != null)
                        OnLoadEvent(DataObject, new EventArgs());
                }
                dr.Close();
            }

            cmdSelect.Dispose();

            // Fires once the reader has closed and the command is disposed, with the finished list
            // as sender, including when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(DataList, new EventArgs());

            // The caller always gets a list, never null; no match gives an empty list.
            return DataList;
        }

        /// <summary>
        /// Untyped entry point to LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<PAYB_LINE_CURR> list = LoadLike((PAYB_LINE_CURR)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        public List<PAYB_LINE_CURR> LoadLike(PAYB_LINE_CURR dataObj)
        {
            // Passing null for the extra SQL means only the template's own patterns filter the
            // rows.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same query by example as LoadBy, but each non-null template value is compared with LIKE
        /// instead of =. The values are still sent as parameters, so wildcard characters inside
        /// them work as SQL LIKE patterns.
        /// </summary>
        public List<PAYB_LINE_CURR> LoadLike(PAYB_LINE_CURR dataObj, string appendSqlWhere)
        {
            IDbCommand cmdSelect = CreateNewCommand;
            List<PAYB_LINE_CURR> DataList = new List<PAYB_LINE_CURR>();

            StringBuilder sqlSelect = new StringBuilder();
            sqlSelect.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) sqlSelect.Append("VOUCHER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlSelect.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlSelect.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlSelect.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sqlSelect.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sqlSelect.Append(",BUY_RATE ");
            sqlSelect.Append("FROM PAYB_LINE_CURR ");

            FieldObjectDefinition field;
            string append = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
            {
                field = _TableObjectSchema.Fields["VOUCHER_ID"];
                // Example: a template with VOUCHER_ID = "V%" and every other property null gives
                // WHERE VOUCHER_ID LIKE pVOUCHER_ID, which returns the rows whose VOUCHER_ID
                // starts with V.
                if (dataObj.VOUCHER_ID != null)
                {
                    if (append == String.Empty) append = "WHERE"; else append = "AND";
                    sqlSelect.AppendFormat("{0} VOUCHER_ID LIKE {1}VOUCHER_ID ", append, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(field, dataObj.VOUCHER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                field = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO != null)
                {
                    if (append == String.Empty) append = "WHERE"; else append = "AND";
                    sqlSelect.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", append, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (append == String.Empty) append = "WHERE"; else append = "AND";
                    sqlSelect.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", append, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                field = _TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT != null)
                {
                    if (append == String.Empty) append = "WHERE"; else append = "AND";
                    sqlSelect.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", append, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                field = _TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE != null)
                {
                    if (append == String.Empty) append = "WHERE"; else append = "AND";
                    sqlSelect.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", append, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                field = _TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null)
                {
                    if (append == String.Empty) append = "WHERE"; else append = "AND";
                    sqlSelect.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", append, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
                }
            }

            // Extra text is joined exactly as in LoadBy, so it can mix with the LIKE filters.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (append == String.Empty) append = "WHERE"; else append = "AND";
                sqlSelect.AppendFormat("{0} {1} ", append, appendSqlWhere);
            }

            cmdSelect.CommandText = sqlSelect.ToString();

            using (IDataReader dr = cmdSelect.ExecuteReader())
            {
                while (dr.Read())
                {
                    // Rows are turned into objects exactly as in LoadBy. Only the WHERE operator
                    // differs between the two methods.
                    PAYB_LINE_CURR DataObject = new PAYB_LINE_CURR(Database);
                    DataObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) { if (dr["VOUCHER_ID"] == DBNull.Value) DataObject._VOUCHER_ID = null; else DataObject._VOUCHER_ID = (string)ConvertType(dr["VOUCHER_ID"], dr["VOUCHER_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) { if (dr["LINE_NO"] == DBNull.Value) DataObject._LINE_NO = null; else DataObject._LINE_NO = (decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if (dr["CURRENCY_ID"] == DBNull.Value) DataObject._CURRENCY_ID = null; else DataObject._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) { if (dr["AMOUNT"] == DBNull.Value) DataObject._AMOUNT = null; else DataObject._AMOUNT = (decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) { if (dr["SELL_RATE"] == DBNull.Value) DataObject._SELL_RATE = null; else DataObject._SELL_RATE = (decimal?)ConvertType(dr["SELL_RATE"], dr["SELL_RATE"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) { if (dr["BUY_RATE"] == DBNull.Value) DataObject._BUY_RATE = null; else DataObject._BUY_RATE = (decimal?)ConvertType(dr["BUY_RATE"], dr["BUY_RATE"].GetType(), typeof(decimal?)); }
                    DataList.Add(DataObject);

                    if (OnLoadEvent != null)
                        OnLoadEvent(DataObject, new EventArgs());
                }
                dr.Close();
            }

            cmdSelect.Dispose();

            // Fires once per call, after every per-row OnLoadEvent.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(DataList, new EventArgs());

            return DataList;
        }
        #endregion

        #region SQL Delete Methods

        /// <summary>
        /// Deletes the row whose key columns equal this object's three key fields, running the
        /// command under the transaction passed in.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is placed on the shared Database object before the command is created. The update
            // and insert methods follow the same order.
            Database.Transaction = tx;

            IDbCommand cmdDelete = CreateNewCommand;
            StringBuilder sqlDelete = new StringBuilder();

            sqlDelete.Append("DELETE ");
            sqlDelete.Append("FROM PAYB_LINE_CURR ");
            FieldObjectDefinition field;
            // Unlike the select methods, this key filter does not check the schema. VOUCHER_ID
            // always opens the WHERE clause, the other two follow with AND, and each uses IS NULL
            // when its field is null.
            if (_VOUCHER_ID == null)
            {
                sqlDelete.Append("WHERE VOUCHER_ID IS NULL ");
            }
            else
            {
                sqlDelete.AppendFormat("WHERE VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix);
                // The schema entry is needed only to build the parameter, so it is looked up only
                // in the non-null branch.
                field = _TableObjectSchema.Fields["VOUCHER_ID"];
                cmdDelete.Parameters.Add(GetParameter(field, _VOUCHER_ID));
            }
            if (_LINE_NO == null)
            {
                // Example: with _LINE_NO null and the other keys set, the text reads DELETE FROM
                // PAYB_LINE_CURR WHERE VOUCHER_ID = pVOUCHER_ID AND LINE_NO IS NULL AND
                // CURRENCY_ID = pCURRENCY_ID, with two parameters.
                sqlDelete.Append("AND LINE_NO IS NULL ");
            }
            else
            {
                sqlDelete.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["LINE_NO"];
                cmdDelete.Parameters.Add(GetParameter(field, _LINE_NO));
            }
            if (_CURRENCY_ID == null)
            {
                sqlDelete.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sqlDelete.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmdDelete.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }

            cmdDelete.CommandText = sqlDelete.ToString();
            // The number of affected rows is not returned to the caller.
            cmdDelete.ExecuteNonQuery();
            cmdDelete.Dispose();
        }
        #endregion

        #region SQL Update Methods

        /// <summary>
        /// Writes AMOUNT, SELL_RATE and BUY_RATE back to the row identified by the three key
        /// fields, under tx. The key columns themselves are never changed here.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand cmdUpdate = CreateNewCommand;
            StringBuilder sqlUpdate = new StringBuilder();
            sqlUpdate.Append("UPDATE PAYB_LINE_CURR ");
            FieldObjectDefinition field;

            // comma records whether SET has already been written. The first column emitted gets
            // SET and every later one gets a comma.
            bool comma = false;
            // A column is written only if the schema lists it and DNUFields does not contain its
            // name. Example: with "SELL_RATE" in DNUFields, the text is UPDATE PAYB_LINE_CURR SET
            // AMOUNT = pAMOUNT , BUY_RATE = pBUY_RATE followed by the key filter.
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
            {
                field = _TableObjectSchema.Fields["AMOUNT"];
                sqlUpdate.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, comma == false ? "SET" : ",");
                // SET parameters are added before the key parameters, matching the order of their
                // placeholders in the text. This matters for providers that bind parameters by
                // position.
                cmdUpdate.Parameters.Add(GetParameter(field, _AMOUNT));
                comma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
            {
                field = _TableObjectSchema.Fields["SELL_RATE"];
                sqlUpdate.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, comma == false ? "SET" : ",");
                cmdUpdate.Parameters.Add(GetParameter(field, _SELL_RATE));
                comma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE"))
            {
                field = _TableObjectSchema.Fields["BUY_RATE"];
                sqlUpdate.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, comma == false ? "SET" : ",");
                cmdUpdate.Parameters.Add(GetParameter(field, _BUY_RATE));
                comma = true;
            }


            // The key filter is built as in _SQLDeleteRow from the fields' current values. If a
            // key field is changed after loading, the update targets the row with the new key, not
            // the one that was loaded.
            if (_VOUCHER_ID == null)
            {
                sqlUpdate.Append("WHERE VOUCHER_ID IS NULL ");
            }
            else
            {
                sqlUpdate.AppendFormat("WHERE VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["VOUCHER_ID"];
                cmdUpdate.Parameters.Add(GetParameter(field, _VOUCHER_ID));
            }
            if (_LINE_NO == null)
            {
                sqlUpdate.Append("AND LINE_NO IS NULL ");
            }
            else
            {
                sqlUpdate.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["LINE_NO"];
                cmdUpdate.Parameters.Add(GetParameter(field, _LINE_NO));
            }
            if (_CURRENCY_ID == null)
            {
                sqlUpdate.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sqlUpdate.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmdUpdate.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }

            cmdUpdate.CommandText = sqlUpdate.ToString();
            // As with delete, the affected-row count is not passed back, so a key that matches no
            // row does not stop the call.
            cmdUpdate.ExecuteNonQuery();
            cmdUpdate.Dispose();
        }
        #endregion

        #region SQL Insert Methods

        /// <summary>
        /// Inserts this object as a new row under tx, writing every column the schema lists, the
        /// key columns included.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand cmdInsert = CreateNewCommand;
            StringBuilder sqlInsert = new StringBuilder();
            sqlInsert.Append("INSERT INTO PAYB_LINE_CURR ( ");

            // The column list and the VALUES list are built under the same schema checks and in
            // the same order, so the nth column pairs with the nth placeholder and the nth
            // parameter.
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) sqlInsert.Append("VOUCHER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlInsert.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlInsert.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlInsert.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sqlInsert.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sqlInsert.Append(",BUY_RATE ");
            sqlInsert.Append(") ");
            sqlInsert.Append("VALUES ( ");

            FieldObjectDefinition field;
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
            {
                field = _TableObjectSchema.Fields["VOUCHER_ID"];
                // Example: with all six columns in the schema, the text reads INSERT INTO
                // PAYB_LINE_CURR ( VOUCHER_ID ,LINE_NO ,CURRENCY_ID ,AMOUNT ,SELL_RATE ,BUY_RATE )
                // VALUES ( pVOUCHER_ID , pLINE_NO , pCURRENCY_ID , pAMOUNT , pSELL_RATE ,
                // pBUY_RATE ), with six parameters.
                sqlInsert.AppendFormat(" {0}VOUCHER_ID ", ParameterPrefix);
                cmdInsert.Parameters.Add(GetParameter(field, _VOUCHER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                field = _TableObjectSchema.Fields["LINE_NO"];
                sqlInsert.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
                cmdInsert.Parameters.Add(GetParameter(field, _LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                sqlInsert.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                cmdInsert.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                field = _TableObjectSchema.Fields["AMOUNT"];
                sqlInsert.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
                // Every field value is passed, null or not. There is no null check on this path,
                // unlike the key filters of update and delete.
                cmdInsert.Parameters.Add(GetParameter(field, _AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                field = _TableObjectSchema.Fields["SELL_RATE"];
                sqlInsert.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
                cmdInsert.Parameters.Add(GetParameter(field, _SELL_RATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                field = _TableObjectSchema.Fields["BUY_RATE"];
                sqlInsert.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
                cmdInsert.Parameters.Add(GetParameter(field, _BUY_RATE));
            }
            // Closes the VALUES list opened above.
            sqlInsert.Append(")");

            cmdInsert.CommandText = sqlInsert.ToString();
            // Runs inside whatever transaction was assigned to Database at the start of this
            // method.
            cmdInsert.ExecuteNonQuery();
            cmdInsert.Dispose();
        }
        #endregion
    }
}
