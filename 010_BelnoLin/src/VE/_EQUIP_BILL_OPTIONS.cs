/*
 * Maps rows of the EQUIP_BILL_OPTIONS table to objects and back. SQL text is built at run time
 * with a StringBuilder, and values go in as command parameters. Every builder checks the loaded
 * table schema, so a column missing from _TableObjectSchema is left out of SELECT, INSERT, UPDATE
 * and the filters. Rows are keyed by CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO: Load and
 * SelectCount match one exact key, LoadBy and LoadLike filter by example on whatever fields are
 * set, and the three _SQL overrides write one row under a transaction the caller passes in. Static
 * events let outside code observe each load and each save.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base that holds the column values and all the query code. Its methods build
    /// instances of EQUIP_BILL_OPTIONS through a constructor that takes only the database, and they
    /// write that type's underscore fields directly. The same schema-driven pattern repeats for
    /// every column, so a column change has to be made in each builder below.
    /// </summary>
    public abstract class _EQUIP_BILL_OPTIONS : BaseDomainObject
    {
        #region Internal Fields

        /// <summary>
        /// One backing field per table column. CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO form
        /// the row key used in the WHERE of Load, SelectCount, delete and update. The fields are
        /// internal, so the loaders can fill a fresh instance directly and skip the property
        /// setters. Numeric columns use decimal? and text columns use string, so null stands for a
        /// database NULL in both directions.
        /// </summary>
        internal string _CUST_ORDER_ID;
        internal decimal? _CUST_ORDER_LINE_NO;
        internal decimal? _SEQ_NO;
        /// <summary>
        /// The fields from here on hold the non-key columns. These are the only ones that can
        /// appear in an update's SET list, and they are also the columns that LoadBy and LoadLike
        /// can filter on besides the keys.
        /// </summary>
        internal string _MISC_REFERENCE;
        internal decimal? _QTY;
        internal decimal? _DISCOUNT;
        internal string _PART_ID;
        internal decimal? _UNIT_PRICE;
        internal decimal? _LINE_VALUE;
        internal string _STOCK_UM;
        internal string _WORKORDER_BASE_ID;
        internal string _WORKORDER_LOT_ID;
        internal string _WORKORDER_SPLIT_ID;
        internal string _WORKORDER_SUB_ID;
        internal string _WORKORDER_TYPE;
        internal decimal? _OPERATION_SEQ_NO;
        internal decimal? _PIECE_NO;
        internal string _INVOICE_ID;
        internal string _LABOR_BAND;
        internal string _RESOURCE_ID;

        #endregion Internal Fields

        #region Public Events

        /// <summary>
        /// Static events, shared by every instance in the process: a handler added once sees loads
        /// and saves of all rows. The sender is the affected instance, except for OnMultiLoadEvent,
        /// whose sender is the whole result list. Each raise tests for null first, so with no
        /// subscribers nothing runs.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent. It fires whether or not a matching row was
        /// found.
        /// </summary>
        public static event System.EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once by LoadBy and LoadLike, after the reader and command are finished. It fires
        /// even when the list is empty.
        /// </summary>
        public static event System.EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by both Save overloads before base.Save runs. A handler gets the instance as
        /// sender, so any field it changes is still in place when the base save runs.
        /// </summary>
        public static event System.EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns normally. If the base save throws, the exception
        /// propagates and this event does not fire.
        /// </summary>
        public static event System.EventHandler OnAfterSaveEvent;

        #endregion Public Events

        #region Constructors

        /// <summary>
        /// Passes the table name and "VE" to the base constructor, sets Database, and loads the
        /// schema before the keys are stored. Every query method here reads
        /// _TableObjectSchema.Fields. Key arguments go into the fields rather than through the
        /// properties. A null argument leaves its field at the default, which is also null, so
        /// passing three nulls gives an object with no key.
        /// </summary>
        public _EQUIP_BILL_OPTIONS(DatabaseConnection db, string custOrderId_, decimal? custOrderLineNo_, decimal? seqNo_)
            : base("EQUIP_BILL_OPTIONS", "VE")
        {
            this.Database = db;
            LoadTableObjectSchema();
            
            // Assigning fields directly means no NotifyChanged call happens during construction.
            // The key properties would not call it anyway.
            if (custOrderId_ != null) { _CUST_ORDER_ID = custOrderId_; }
            if (custOrderLineNo_.HasValue) { _CUST_ORDER_LINE_NO = custOrderLineNo_.Value; }
            if (seqNo_.HasValue) { _SEQ_NO = seqNo_.Value; }
        }
        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// When reEvaluateKeys is true and the row is marked Added or Modified, asks the database
        /// whether a row with the current three key values exists and overwrites _DataElementState
        /// to match. For example, an object built in memory with key ("A", 1, 1) while that row
        /// already exists gets a count of 1 and is flagged Modified rather than Added. Unchanged or
        /// Deleted rows skip the check, as does reEvaluateKeys false. Either way it finishes
        /// through the parameterless Save, so the save events fire.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (base.RowState == DataRowState.Added || base.RowState == DataRowState.Modified))
            {
                // SelectCount receives the property values, so a null key is matched with IS NULL
                // rather than ignored. A count of 0 gives Added; any other count, including more
                // than one, gives Modified.
                if (this.SelectCount(this.CUST_ORDER_ID, this.CUST_ORDER_LINE_NO, this.SEQ_NO) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            
            this.Save();
        }
        
        /// <summary>
        /// Brackets the base save with OnSaveEvent before and OnAfterSaveEvent after, using the
        /// object's own row state.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) { OnSaveEvent(this, new System.EventArgs()); }
            base.Save();
            if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new System.EventArgs()); }
        }
        
        /// <summary>
        /// Same event bracketing as Save(), but hands the given rowState to the base save instead
        /// of relying on the object's own state. Save(bool) does not route through this overload.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) { OnSaveEvent(this, new System.EventArgs()); }
            base.Save(rowState);
            if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new System.EventArgs()); }
        }
        
        /// <summary>
        /// Counts rows whose three key columns match the arguments. A non-null argument becomes an
        /// equality test on a parameter; a null one becomes IS NULL. For example, arguments ("A",
        /// null, 3) with all three columns in the schema give WHERE CUST_ORDER_ID =
        /// (prefix)CUST_ORDER_ID AND CUST_ORDER_LINE_NO IS NULL AND SEQ_NO = (prefix)SEQ_NO, with
        /// two parameters. A key column missing from the schema drops out of the filter, and with
        /// none present the whole table is counted.
        /// </summary>
        public int SelectCount(string custOrderId_, decimal? custOrderLineNo_, decimal? seqNo_)
        {
            IDbCommand dbCommand = this.CreateNewCommand;
            int recordCount = 0;
            
            StringBuilder stb = new StringBuilder();
            stb.Append("SELECT COUNT(*) ");
            stb.Append("FROM EQUIP_BILL_OPTIONS ");


            FieldObjectDefinition fod; 
            // whereClause doubles as a flag. It stays empty until the first condition, holds
            // "WHERE" for that condition and "AND" for every later one, so any key can be missing
            // from the schema without leaving a dangling keyword.
            string whereClause = string.Empty; 
            
            // Each key block runs only when the schema has that column, and the three blocks run
            // in key order.
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                fod = _TableObjectSchema.Fields["CUST_ORDER_ID"]; 
                // The keyword is chosen before the null test because both branches append a
                // condition. Every key present in the schema therefore always adds one term here.
                if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; }
                if (custOrderId_ != null)
                {
                    stb.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereClause, this.ParameterPrefix);
                    // The placeholder in the SQL text is ParameterPrefix followed by the column
                    // name. GetParameter builds the parameter from the schema definition fod and
                    // the value.
                    dbCommand.Parameters.Add(GetParameter(fod, custOrderId_)); 
                }
                else
                {
                    // SQL equality never matches NULL, so a null key is written as IS NULL and no
                    // parameter is added. ParameterPrefix is passed in, but the format string has
                    // no {1}, so it does not appear in the text.
                    stb.AppendFormat("{0} CUST_ORDER_ID IS NULL ", whereClause, this.ParameterPrefix);
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
            {
                fod = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"]; 
                if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; }
                if (custOrderLineNo_.HasValue)
                {
                    stb.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, custOrderLineNo_)); 
                }
                else
                {
                    stb.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ", whereClause, this.ParameterPrefix);
                }
            }


            // SEQ_NO is the last key checked. After this block, whereClause is "AND" if any key
            // was present and still empty if none was.
            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                fod = _TableObjectSchema.Fields["SEQ_NO"]; 
                if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; }
                if (seqNo_.HasValue)
                {
                    stb.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, seqNo_)); 
                }
                else
                {
                    stb.AppendFormat("{0} SEQ_NO IS NULL ", whereClause, this.ParameterPrefix);
                }
            }

            dbCommand.CommandText = stb.ToString();
            // The scalar is turned into text and then parsed. Whatever integer type the provider
            // returns for COUNT(*), an int 2 or a long 2 both become "2" and then 2.
            recordCount = Int32.Parse(dbCommand.ExecuteScalar().ToString());
            dbCommand.Dispose();
            return recordCount;
        }
        
        /// <summary>
        /// Fetches the row with the given key and returns it as a new object marked Unchanged. The
        /// key values are first stored on a fallback instance. If the query returns no row, that
        /// fallback is returned, holding only the key and null in every other field, with whatever
        /// row state its constructor gave it. When a row is read, it replaces the fallback and the
        /// loop stops, so any further matches are ignored. OnLoadEvent and then OnSingleLoadEvent
        /// fire in both cases.
        /// </summary>
        public EQUIP_BILL_OPTIONS Load(string custOrderId_, decimal? custOrderLineNo_, decimal? seqNo_)
        {
            // declaration
            EQUIP_BILL_OPTIONS instance = new EQUIP_BILL_OPTIONS(this.Database);

            // These key assignments go through properties whose setters only store the value, so
            // the fallback gets no NotifyChanged calls.
            instance.CUST_ORDER_ID = custOrderId_;
            instance.CUST_ORDER_LINE_NO = custOrderLineNo_;
            instance.SEQ_NO = seqNo_;
            // get the connection command object
            IDbCommand dbCommand = this.CreateNewCommand;

            // The SELECT list writes CUST_ORDER_ID with no leading comma and every later column
            // with one. The list is therefore well formed only when the schema contains
            // CUST_ORDER_ID.
            StringBuilder stb = new StringBuilder();
            stb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) { stb.Append("CUST_ORDER_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) { stb.Append(",CUST_ORDER_LINE_NO "); }
            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) { stb.Append(",SEQ_NO "); }
            if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE")) { stb.Append(",MISC_REFERENCE "); }
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) { stb.Append(",QTY "); }
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT")) { stb.Append(",DISCOUNT "); }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { stb.Append(",PART_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) { stb.Append(",UNIT_PRICE "); }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_VALUE")) { stb.Append(",LINE_VALUE "); }
            if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM")) { stb.Append(",STOCK_UM "); }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { stb.Append(",WORKORDER_BASE_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { stb.Append(",WORKORDER_LOT_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { stb.Append(",WORKORDER_SPLIT_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { stb.Append(",WORKORDER_SUB_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { stb.Append(",WORKORDER_TYPE "); }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) { stb.Append(",OPERATION_SEQ_NO "); }
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) { stb.Append(",PIECE_NO "); }
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) { stb.Append(",INVOICE_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("LABOR_BAND")) { stb.Append(",LABOR_BAND "); }
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) { stb.Append(",RESOURCE_ID "); }
            // The schema tests in this list must stay in step with the reader blocks below. A
            // column read from the reader must also be in the SELECT, or it would not exist in the
            // result.
            stb.Append("FROM EQUIP_BILL_OPTIONS ");


            FieldObjectDefinition fod;
            string whereClause = string.Empty; 
            
            // Same key filter as SelectCount, built the same way, so Load reads exactly the rows
            // that SelectCount counts for the same arguments.
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                fod = _TableObjectSchema.Fields["CUST_ORDER_ID"]; 
                if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; }
                if (custOrderId_ != null)
                {
                    stb.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, custOrderId_)); 
                }
                else
                {
                    stb.AppendFormat("{0} CUST_ORDER_ID IS NULL ", whereClause, this.ParameterPrefix);
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
            {
                fod = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"]; 
                if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; }
                if (custOrderLineNo_.HasValue)
                {
                    stb.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, custOrderLineNo_)); 
                }
                else
                {
                    stb.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ", whereClause, this.ParameterPrefix);
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                fod = _TableObjectSchema.Fields["SEQ_NO"]; 
                // As in SelectCount, the keyword is set before the null test, because both the
                // equality branch and the IS NULL branch add a term.
                if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; }
                if (seqNo_.HasValue)
                {
                    stb.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, seqNo_)); 
                }
                else
                {
                    stb.AppendFormat("{0} SEQ_NO IS NULL ", whereClause, this.ParameterPrefix);
                }
            }

            // The text is final only here. Every parameter has been added in the same order as its
            // placeholder appears.
            dbCommand.CommandText = stb.ToString();

            // The using block disposes the reader even if a column conversion throws. The explicit
            // Close inside it runs only on a normal exit from the loop.
            using(IDataReader dataReader = dbCommand.ExecuteReader())
            {
                // The loop body runs at most once because of the break at its end. With no rows,
                // the loop is skipped and the fallback instance stays in place.
                while (dataReader.Read())
                {
                    // declaration
                    EQUIP_BILL_OPTIONS tempInstance = new EQUIP_BILL_OPTIONS(this.Database); 
                    // A freshly read row is marked Unchanged to match the database. Its values are
                    // then written to the underscore fields rather than the properties, so no
                    // NotifyChanged runs during mapping.
                    tempInstance._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    {
                        // Each column is mapped the same way: DBNull becomes null; otherwise the
                        // value, its runtime type and the field's C# type go to ConvertType, and
                        // the result is cast. The (string) cast is a reference conversion, so
                        // ConvertType must hand back a string or null here.
                        if (dataReader["CUST_ORDER_ID"] == DBNull.Value) { tempInstance._CUST_ORDER_ID = null; }
                        else { tempInstance._CUST_ORDER_ID = (string) ConvertType(dataReader["CUST_ORDER_ID"], dataReader["CUST_ORDER_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                    {
                        // The (Decimal?) cast unboxes, so ConvertType must return a boxed decimal
                        // or null for numeric columns. By C# unboxing rules, a boxed int or double
                        // would fail this cast.
                        if (dataReader["CUST_ORDER_LINE_NO"] == DBNull.Value) { tempInstance._CUST_ORDER_LINE_NO = null; }
                        else { tempInstance._CUST_ORDER_LINE_NO = (Decimal?) ConvertType(dataReader["CUST_ORDER_LINE_NO"], dataReader["CUST_ORDER_LINE_NO"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
                    {
                        if (dataReader["SEQ_NO"] == DBNull.Value) { tempInstance._SEQ_NO = null; }
                        else { tempInstance._SEQ_NO = (Decimal?) ConvertType(dataReader["SEQ_NO"], dataReader["SEQ_NO"].GetType(), typeof(Decimal?)); }
                    }
                    // Non-key columns follow, each read only when the schema has it. Columns
                    // absent from the schema keep their null default on the new instance.
                    if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
                    {
                        if (dataReader["MISC_REFERENCE"] == DBNull.Value) { tempInstance._MISC_REFERENCE = null; }
                        else { tempInstance._MISC_REFERENCE = (string) ConvertType(dataReader["MISC_REFERENCE"], dataReader["MISC_REFERENCE"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY"))
                    {
                        if (dataReader["QTY"] == DBNull.Value) { tempInstance._QTY = null; }
                        else { tempInstance._QTY = (Decimal?) ConvertType(dataReader["QTY"], dataReader["QTY"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT"))
                    {
                        if (dataReader["DISCOUNT"] == DBNull.Value) { tempInstance._DISCOUNT = null; }
                        else { tempInstance._DISCOUNT = (Decimal?) ConvertType(dataReader["DISCOUNT"], dataReader["DISCOUNT"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dataReader["PART_ID"] == DBNull.Value) { tempInstance._PART_ID = null; }
                        else { tempInstance._PART_ID = (string) ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
                    {
                        if (dataReader["UNIT_PRICE"] == DBNull.Value) { tempInstance._UNIT_PRICE = null; }
                        else { tempInstance._UNIT_PRICE = (Decimal?) ConvertType(dataReader["UNIT_PRICE"], dataReader["UNIT_PRICE"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_VALUE"))
                    {
                        if (dataReader["LINE_VALUE"] == DBNull.Value) { tempInstance._LINE_VALUE = null; }
                        else { tempInstance._LINE_VALUE = (Decimal?) ConvertType(dataReader["LINE_VALUE"], dataReader["LINE_VALUE"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM"))
                    {
                        if (dataReader["STOCK_UM"] == DBNull.Value) { tempInstance._STOCK_UM = null; }
                        else { tempInstance._STOCK_UM = (string) ConvertType(dataReader["STOCK_UM"], dataReader["STOCK_UM"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (dataReader["WORKORDER_BASE_ID"] == DBNull.Value) { tempInstance._WORKORDER_BASE_ID = null; }
                        else { tempInstance._WORKORDER_BASE_ID = (string) ConvertType(dataReader["WORKORDER_BASE_ID"], dataReader["WORKORDER_BASE_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (dataReader["WORKORDER_LOT_ID"] == DBNull.Value) { tempInstance._WORKORDER_LOT_ID = null; }
                        else { tempInstance._WORKORDER_LOT_ID = (string) ConvertType(dataReader["WORKORDER_LOT_ID"], dataReader["WORKORDER_LOT_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (dataReader["WORKORDER_SPLIT_ID"] == DBNull.Value) { tempInstance._WORKORDER_SPLIT_ID = null; }
                        else { tempInstance._WORKORDER_SPLIT_ID = (string) ConvertType(dataReader["WORKORDER_SPLIT_ID"], dataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (dataReader["WORKORDER_SUB_ID"] == DBNull.Value) { tempInstance._WORKORDER_SUB_ID = null; }
                        else { tempInstance._WORKORDER_SUB_ID = (string) ConvertType(dataReader["WORKORDER_SUB_ID"], dataReader["WORKORDER_SUB_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (dataReader["WORKORDER_TYPE"] == DBNull.Value) { tempInstance._WORKORDER_TYPE = null; }
                        else { tempInstance._WORKORDER_TYPE = (string) ConvertType(dataReader["WORKORDER_TYPE"], dataReader["WORKORDER_TYPE"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if (dataReader["OPERATION_SEQ_NO"] == DBNull.Value) { tempInstance._OPERATION_SEQ_NO = null; }
                        else { tempInstance._OPERATION_SEQ_NO = (Decimal?) ConvertType(dataReader["OPERATION_SEQ_NO"], dataReader["OPERATION_SEQ_NO"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                    {
                        if (dataReader["PIECE_NO"] == DBNull.Value) { tempInstance._PIECE_NO = null; }
                        else { tempInstance._PIECE_NO = (Decimal?) ConvertType(dataReader["PIECE_NO"], dataReader["PIECE_NO"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                    {
                        if (dataReader["INVOICE_ID"] == DBNull.Value) { tempInstance._INVOICE_ID = null; }
                        else { tempInstance._INVOICE_ID = (string) ConvertType(dataReader["INVOICE_ID"], dataReader["INVOICE_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LABOR_BAND"))
                    {
                        if (dataReader["LABOR_BAND"] == DBNull.Value) { tempInstance._LABOR_BAND = null; }
                        else { tempInstance._LABOR_BAND = (string) ConvertType(dataReader["LABOR_BAND"], dataReader["LABOR_BAND"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (dataReader["RESOURCE_ID"] == DBNull.Value) { tempInstance._RESOURCE_ID = null; }
                        else { tempInstance._RESOURCE_ID = (string) ConvertType(dataReader["RESOURCE_ID"], dataReader["RESOURCE_ID"].GetType(), typeof(string)); }
                    }
                    // Replaces the fallback with the loaded row and leaves the loop after the
                    // first row. Any later rows with the same key are never mapped.
                    instance = tempInstance;                    break;
                }
                dataReader.Close();
            }

            dbCommand.Dispose();
            // Both events fire whether or not a row was found, with the returned object as sender.
            // Handlers cannot tell a hit from a miss by the event alone and must inspect the
            // object.
            if (OnLoadEvent != null) { OnLoadEvent(instance, new System.EventArgs()); }

            if (OnSingleLoadEvent != null) { OnSingleLoadEvent(instance, new System.EventArgs()); }

            return instance;
        }
        
        /// <summary>
        /// Untyped wrapper for callers that work with object and ArrayList. It casts dataObj, which
        /// throws InvalidCastException for any other type, runs LoadBy with SQLAppend as the extra
        /// condition, and copies the result into a new ArrayList in the same order.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<EQUIP_BILL_OPTIONS> list = LoadBy((EQUIP_BILL_OPTIONS)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Overload without extra SQL; it behaves exactly like passing null.
        /// </summary>
        public List<EQUIP_BILL_OPTIONS> LoadBy(EQUIP_BILL_OPTIONS dataObj) { return LoadBy(dataObj, null); }
        /// <summary>
        /// Query by example: every non-null field of dataObj whose column is in the schema adds an
        /// equality condition, and all of them are joined by AND. Null fields add nothing, unlike
        /// Load, which turns null keys into IS NULL. For example, a dataObj with only PART_ID "P1"
        /// and QTY 5 set gives WHERE PART_ID = (prefix)PART_ID AND QTY = (prefix)QTY. A dataObj
        /// with every field null returns the whole table. dataObj must not be null once any column
        /// is in the schema.
        /// </summary>
        public List<EQUIP_BILL_OPTIONS> LoadBy(EQUIP_BILL_OPTIONS dataObj, string appendSqlWhere)
        {
            // declaration
            IDbCommand dbCommand = this.CreateNewCommand;
            // Returned even when no rows match, so callers get an empty list rather than null.
            List<EQUIP_BILL_OPTIONS> instanceArray = new List<EQUIP_BILL_OPTIONS>();

            StringBuilder stb = new StringBuilder();
            stb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) { stb.Append("CUST_ORDER_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) { stb.Append(",CUST_ORDER_LINE_NO "); }
            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) { stb.Append(",SEQ_NO "); }
            if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE")) { stb.Append(",MISC_REFERENCE "); }
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) { stb.Append(",QTY "); }
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT")) { stb.Append(",DISCOUNT "); }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { stb.Append(",PART_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) { stb.Append(",UNIT_PRICE "); }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_VALUE")) { stb.Append(",LINE_VALUE "); }
            if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM")) { stb.Append(",STOCK_UM "); }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { stb.Append(",WORKORDER_BASE_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { stb.Append(",WORKORDER_LOT_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { stb.Append(",WORKORDER_SPLIT_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { stb.Append(",WORKORDER_SUB_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { stb.Append(",WORKORDER_TYPE "); }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) { stb.Append(",OPERATION_SEQ_NO "); }
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) { stb.Append(",PIECE_NO "); }
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) { stb.Append(",INVOICE_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("LABOR_BAND")) { stb.Append(",LABOR_BAND "); }
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) { stb.Append(",RESOURCE_ID "); }
            // Same SELECT list as Load, with the same reliance on CUST_ORDER_ID being in the
            // schema.
            stb.Append("FROM EQUIP_BILL_OPTIONS ");


            FieldObjectDefinition fod;
            string whereClause = string.Empty;


            // Here the keyword is chosen inside the non-null test, because a null field adds no
            // condition. Choosing it outside would leave a bare WHERE or AND when a field is null.
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                fod = _TableObjectSchema.Fields["CUST_ORDER_ID"]; 
                if (dataObj.CUST_ORDER_ID != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.CUST_ORDER_ID)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
            {
                fod = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"]; 
                if (dataObj.CUST_ORDER_LINE_NO.HasValue)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.CUST_ORDER_LINE_NO)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                fod = _TableObjectSchema.Fields["SEQ_NO"]; 
                if (dataObj.SEQ_NO.HasValue)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.SEQ_NO)); 
                }
            }


            // Non-key columns filter the same way as keys, so any mix of fields set on dataObj
            // narrows the result. Each set field adds exactly one parameter, in column order.
            if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
            {
                fod = _TableObjectSchema.Fields["MISC_REFERENCE"]; 
                if (dataObj.MISC_REFERENCE != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} MISC_REFERENCE = {1}MISC_REFERENCE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.MISC_REFERENCE)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                fod = _TableObjectSchema.Fields["QTY"]; 
                if (dataObj.QTY.HasValue)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} QTY = {1}QTY ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.QTY)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT"))
            {
                fod = _TableObjectSchema.Fields["DISCOUNT"]; 
                if (dataObj.DISCOUNT.HasValue)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} DISCOUNT = {1}DISCOUNT ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.DISCOUNT)); 
                }
            }


            // An empty string is not null, so PART_ID "" adds a condition PART_ID =
            // (prefix)PART_ID with an empty value rather than being skipped.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = _TableObjectSchema.Fields["PART_ID"]; 
                if (dataObj.PART_ID != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} PART_ID = {1}PART_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.PART_ID)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE"]; 
                if (dataObj.UNIT_PRICE.HasValue)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} UNIT_PRICE = {1}UNIT_PRICE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("LINE_VALUE"))
            {
                fod = _TableObjectSchema.Fields["LINE_VALUE"]; 
                if (dataObj.LINE_VALUE.HasValue)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} LINE_VALUE = {1}LINE_VALUE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.LINE_VALUE)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM"))
            {
                fod = _TableObjectSchema.Fields["STOCK_UM"]; 
                if (dataObj.STOCK_UM != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} STOCK_UM = {1}STOCK_UM ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.STOCK_UM)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_BASE_ID"]; 
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_BASE_ID)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_LOT_ID"]; 
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_LOT_ID)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"]; 
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_SPLIT_ID)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"]; 
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_SUB_ID)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_TYPE"]; 
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_TYPE)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fod = _TableObjectSchema.Fields["OPERATION_SEQ_NO"]; 
                if (dataObj.OPERATION_SEQ_NO.HasValue)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.OPERATION_SEQ_NO)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                fod = _TableObjectSchema.Fields["PIECE_NO"]; 
                if (dataObj.PIECE_NO.HasValue)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.PIECE_NO)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
            {
                fod = _TableObjectSchema.Fields["INVOICE_ID"]; 
                if (dataObj.INVOICE_ID != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.INVOICE_ID)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("LABOR_BAND"))
            {
                fod = _TableObjectSchema.Fields["LABOR_BAND"]; 
                if (dataObj.LABOR_BAND != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} LABOR_BAND = {1}LABOR_BAND ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.LABOR_BAND)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fod = _TableObjectSchema.Fields["RESOURCE_ID"]; 
                if (dataObj.RESOURCE_ID != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.RESOURCE_ID)); 
                }
            }

            // The extra SQL goes last, after all field conditions, and only when it is neither
            // null nor empty. For example, with PART_ID set and appendSqlWhere "QTY > 0", the text
            // ends WHERE PART_ID = (prefix)PART_ID AND QTY > 0; with no field set it becomes WHERE
            // QTY > 0. It is inserted as plain text, not as a parameter.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; }
                stb.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }

            dbCommand.CommandText = stb.ToString();

            // Rows are mapped in the order the reader returns them. No ORDER BY is written here
            // unless the caller's extra text contains one.
            using(IDataReader dataReader = dbCommand.ExecuteReader())
            {
                // Each row becomes a new instance marked Unchanged and is added to the list.
                // OnLoadEvent fires for it at once, before the next row is read.
                while (dataReader.Read())
                {
                    // declaration
                    EQUIP_BILL_OPTIONS instance = new EQUIP_BILL_OPTIONS(this.Database); 
                    instance._DataElementState = DataRowState.Unchanged;

                    // Same column mapping as Load. Each of the three loaders carries its own copy,
                    // so a new column must be added to all of them as well as to the SELECT lists,
                    // INSERT and UPDATE.
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    {
                        if (dataReader["CUST_ORDER_ID"] == DBNull.Value) { instance._CUST_ORDER_ID = null; }
                        else { instance._CUST_ORDER_ID = (string) ConvertType(dataReader["CUST_ORDER_ID"], dataReader["CUST_ORDER_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                    {
                        if (dataReader["CUST_ORDER_LINE_NO"] == DBNull.Value) { instance._CUST_ORDER_LINE_NO = null; }
                        else { instance._CUST_ORDER_LINE_NO = (Decimal?) ConvertType(dataReader["CUST_ORDER_LINE_NO"], dataReader["CUST_ORDER_LINE_NO"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
                    {
                        if (dataReader["SEQ_NO"] == DBNull.Value) { instance._SEQ_NO = null; }
                        else { instance._SEQ_NO = (Decimal?) ConvertType(dataReader["SEQ_NO"], dataReader["SEQ_NO"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
                    {
                        if (dataReader["MISC_REFERENCE"] == DBNull.Value) { instance._MISC_REFERENCE = null; }
                        else { instance._MISC_REFERENCE = (string) ConvertType(dataReader["MISC_REFERENCE"], dataReader["MISC_REFERENCE"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY"))
                    {
                        if (dataReader["QTY"] == DBNull.Value) { instance._QTY = null; }
                        else { instance._QTY = (Decimal?) ConvertType(dataReader["QTY"], dataReader["QTY"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT"))
                    {
                        if (dataReader["DISCOUNT"] == DBNull.Value) { instance._DISCOUNT = null; }
                        else { instance._DISCOUNT = (Decimal?) ConvertType(dataReader["DISCOUNT"], dataReader["DISCOUNT"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dataReader["PART_ID"] == DBNull.Value) { instance._PART_ID = null; }
                        else { instance._PART_ID = (string) ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
                    {
                        if (dataReader["UNIT_PRICE"] == DBNull.Value) { instance._UNIT_PRICE = null; }
                        else { instance._UNIT_PRICE = (Decimal?) ConvertType(dataReader["UNIT_PRICE"], dataReader["UNIT_PRICE"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_VALUE"))
                    {
                        if (dataReader["LINE_VALUE"] == DBNull.Value) { instance._LINE_VALUE = null; }
                        else { instance._LINE_VALUE = (Decimal?) ConvertType(dataReader["LINE_VALUE"], dataReader["LINE_VALUE"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM"))
                    {
                        if (dataReader["STOCK_UM"] == DBNull.Value) { instance._STOCK_UM = null; }
                        else { instance._STOCK_UM = (string) ConvertType(dataReader["STOCK_UM"], dataReader["STOCK_UM"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (dataReader["WORKORDER_BASE_ID"] == DBNull.Value) { instance._WORKORDER_BASE_ID = null; }
                        else { instance._WORKORDER_BASE_ID = (string) ConvertType(dataReader["WORKORDER_BASE_ID"], dataReader["WORKORDER_BASE_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (dataReader["WORKORDER_LOT_ID"] == DBNull.Value) { instance._WORKORDER_LOT_ID = null; }
                        else { instance._WORKORDER_LOT_ID = (string) ConvertType(dataReader["WORKORDER_LOT_ID"], dataReader["WORKORDER_LOT_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (dataReader["WORKORDER_SPLIT_ID"] == DBNull.Value) { instance._WORKORDER_SPLIT_ID = null; }
                        else { instance._WORKORDER_SPLIT_ID = (string) ConvertType(dataReader["WORKORDER_SPLIT_ID"], dataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (dataReader["WORKORDER_SUB_ID"] == DBNull.Value) { instance._WORKORDER_SUB_ID = null; }
                        else { instance._WORKORDER_SUB_ID = (string) ConvertType(dataReader["WORKORDER_SUB_ID"], dataReader["WORKORDER_SUB_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (dataReader["WORKORDER_TYPE"] == DBNull.Value) { instance._WORKORDER_TYPE = null; }
                        else { instance._WORKORDER_TYPE = (string) ConvertType(dataReader["WORKORDER_TYPE"], dataReader["WORKORDER_TYPE"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if (dataReader["OPERATION_SEQ_NO"] == DBNull.Value) { instance._OPERATION_SEQ_NO = null; }
                        else { instance._OPERATION_SEQ_NO = (Decimal?) ConvertType(dataReader["OPERATION_SEQ_NO"], dataReader["OPERATION_SEQ_NO"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                    {
                        if (dataReader["PIECE_NO"] == DBNull.Value) { instance._PIECE_NO = null; }
                        else { instance._PIECE_NO = (Decimal?) ConvertType(dataReader["PIECE_NO"], dataReader["PIECE_NO"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                    {
                        if (dataReader["INVOICE_ID"] == DBNull.Value) { instance._INVOICE_ID = null; }
                        else { instance._INVOICE_ID = (string) ConvertType(dataReader["INVOICE_ID"], dataReader["INVOICE_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LABOR_BAND"))
                    {
                        if (dataReader["LABOR_BAND"] == DBNull.Value) { instance._LABOR_BAND = null; }
                        else { instance._LABOR_BAND = (string) ConvertType(dataReader["LABOR_BAND"], dataReader["LABOR_BAND"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (dataReader["RESOURCE_ID"] == DBNull.Value) { instance._RESOURCE_ID = null; }
                        else { instance._RESOURCE_ID = (string) ConvertType(dataReader["RESOURCE_ID"], dataReader["RESOURCE_ID"].GetType(), typeof(string)); }
                    }
                    
                    // The list keeps reader order and holds one distinct instance per row. No
                    // duplicates are removed, even if two rows carry identical values.
                    instanceArray.Add(instance);
                    if (OnLoadEvent != null) { OnLoadEvent(instance, new System.EventArgs()); }
                }
                dataReader.Close();
            }

            // The command is disposed before OnMultiLoadEvent fires, so handlers of that event see
            // finished data with no open reader behind it.
            dbCommand.Dispose();

            // Fires once with the whole list as sender, including when the list is empty.
            if (OnMultiLoadEvent != null) { OnMultiLoadEvent(instanceArray, new System.EventArgs()); }

            return instanceArray;
        }

        /// <summary>
        /// Untyped wrapper for LoadLike with the same casting and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<EQUIP_BILL_OPTIONS> list = LoadLike((EQUIP_BILL_OPTIONS)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Overload without extra SQL; it behaves exactly like passing null.
        /// </summary>
        public List<EQUIP_BILL_OPTIONS> LoadLike(EQUIP_BILL_OPTIONS dataObj) { return LoadLike(dataObj, null); }
        /// <summary>
        /// Same shape as LoadBy, but every condition uses LIKE instead of =, so string values on
        /// dataObj act as patterns. For example, PART_ID "AB%" matches values beginning with AB,
        /// while a value without wildcards matches only the same text. Numeric fields set on
        /// dataObj also go through LIKE with a decimal parameter, and the database decides how that
        /// comparison is made. Null fields, appendSqlWhere and the events behave as in LoadBy.
        /// </summary>
        public List<EQUIP_BILL_OPTIONS> LoadLike(EQUIP_BILL_OPTIONS dataObj, string appendSqlWhere)
        {
            // declaration
            IDbCommand dbCommand = this.CreateNewCommand;
            List<EQUIP_BILL_OPTIONS> instanceArray = new List<EQUIP_BILL_OPTIONS>();

            StringBuilder stb = new StringBuilder();
            stb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) { stb.Append("CUST_ORDER_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) { stb.Append(",CUST_ORDER_LINE_NO "); }
            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) { stb.Append(",SEQ_NO "); }
            if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE")) { stb.Append(",MISC_REFERENCE "); }
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) { stb.Append(",QTY "); }
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT")) { stb.Append(",DISCOUNT "); }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { stb.Append(",PART_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) { stb.Append(",UNIT_PRICE "); }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_VALUE")) { stb.Append(",LINE_VALUE "); }
            if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM")) { stb.Append(",STOCK_UM "); }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { stb.Append(",WORKORDER_BASE_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { stb.Append(",WORKORDER_LOT_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { stb.Append(",WORKORDER_SPLIT_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { stb.Append(",WORKORDER_SUB_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { stb.Append(",WORKORDER_TYPE "); }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) { stb.Append(",OPERATION_SEQ_NO "); }
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) { stb.Append(",PIECE_NO "); }
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) { stb.Append(",INVOICE_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("LABOR_BAND")) { stb.Append(",LABOR_BAND "); }
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) { stb.Append(",RESOURCE_ID "); }
            stb.Append("FROM EQUIP_BILL_OPTIONS ");


            FieldObjectDefinition fod;
            string whereClause = string.Empty;


            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                fod = _TableObjectSchema.Fields["CUST_ORDER_ID"]; 
                if (dataObj.CUST_ORDER_ID != null)
                {
                    // The value is passed exactly as set on dataObj. No wildcards are added here,
                    // so the caller must put them in the field itself.
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.CUST_ORDER_ID)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
            {
                fod = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"]; 
                if (dataObj.CUST_ORDER_LINE_NO.HasValue)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.CUST_ORDER_LINE_NO)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                fod = _TableObjectSchema.Fields["SEQ_NO"]; 
                if (dataObj.SEQ_NO.HasValue)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} SEQ_NO LIKE {1}SEQ_NO ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.SEQ_NO)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
            {
                fod = _TableObjectSchema.Fields["MISC_REFERENCE"]; 
                if (dataObj.MISC_REFERENCE != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} MISC_REFERENCE LIKE {1}MISC_REFERENCE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.MISC_REFERENCE)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                fod = _TableObjectSchema.Fields["QTY"]; 
                if (dataObj.QTY.HasValue)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} QTY LIKE {1}QTY ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.QTY)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT"))
            {
                fod = _TableObjectSchema.Fields["DISCOUNT"]; 
                if (dataObj.DISCOUNT.HasValue)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} DISCOUNT LIKE {1}DISCOUNT ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.DISCOUNT)); 
                }
            }


            // With several fields set, each LIKE must hold at once. PART_ID "A%" together with
            // STOCK_UM "EA" returns only rows matching both.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = _TableObjectSchema.Fields["PART_ID"]; 
                if (dataObj.PART_ID != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.PART_ID)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE"]; 
                if (dataObj.UNIT_PRICE.HasValue)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} UNIT_PRICE LIKE {1}UNIT_PRICE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("LINE_VALUE"))
            {
                fod = _TableObjectSchema.Fields["LINE_VALUE"]; 
                if (dataObj.LINE_VALUE.HasValue)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} LINE_VALUE LIKE {1}LINE_VALUE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.LINE_VALUE)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM"))
            {
                fod = _TableObjectSchema.Fields["STOCK_UM"]; 
                if (dataObj.STOCK_UM != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} STOCK_UM LIKE {1}STOCK_UM ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.STOCK_UM)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_BASE_ID"]; 
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_BASE_ID)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_LOT_ID"]; 
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_LOT_ID)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"]; 
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_SPLIT_ID)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"]; 
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_SUB_ID)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_TYPE"]; 
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_TYPE)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fod = _TableObjectSchema.Fields["OPERATION_SEQ_NO"]; 
                if (dataObj.OPERATION_SEQ_NO.HasValue)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.OPERATION_SEQ_NO)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                fod = _TableObjectSchema.Fields["PIECE_NO"]; 
                if (dataObj.PIECE_NO.HasValue)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} PIECE_NO LIKE {1}PIECE_NO ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.PIECE_NO)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
            {
                fod = _TableObjectSchema.Fields["INVOICE_ID"]; 
                if (dataObj.INVOICE_ID != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.INVOICE_ID)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("LABOR_BAND"))
            {
                fod = _TableObjectSchema.Fields["LABOR_BAND"]; 
                if (dataObj.LABOR_BAND != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} LABOR_BAND LIKE {1}LABOR_BAND ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.LABOR_BAND)); 
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fod = _TableObjectSchema.Fields["RESOURCE_ID"]; 
                if (dataObj.RESOURCE_ID != null)
                {
                    if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; } stb.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", whereClause, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.RESOURCE_ID)); 
                }
            }

            // The extra text is joined with AND, so it narrows the LIKE matches. Because AND binds
            // tighter than OR in SQL, an OR inside the text needs its own parentheses to stay
            // within this condition.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereClause == string.Empty) { whereClause = "WHERE"; } else { whereClause = "AND"; }
                stb.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }

            dbCommand.CommandText = stb.ToString();

            using(IDataReader dataReader = dbCommand.ExecuteReader())
            {
                while (dataReader.Read())
                {
                    // declaration
                    EQUIP_BILL_OPTIONS instance = new EQUIP_BILL_OPTIONS(this.Database); 
                    instance._DataElementState = DataRowState.Unchanged;

                    // Mapping is identical to LoadBy's; keep the two in step when columns change.
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    {
                        if (dataReader["CUST_ORDER_ID"] == DBNull.Value) { instance._CUST_ORDER_ID = null; }
                        else { instance._CUST_ORDER_ID = (string) ConvertType(dataReader["CUST_ORDER_ID"], dataReader["CUST_ORDER_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                    {
                        if (dataReader["CUST_ORDER_LINE_NO"] == DBNull.Value) { instance._CUST_ORDER_LINE_NO = null; }
                        else { instance._CUST_ORDER_LINE_NO = (Decimal?) ConvertType(dataReader["CUST_ORDER_LINE_NO"], dataReader["CUST_ORDER_LINE_NO"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
                    {
                        if (dataReader["SEQ_NO"] == DBNull.Value) { instance._SEQ_NO = null; }
                        else { instance._SEQ_NO = (Decimal?) ConvertType(dataReader["SEQ_NO"], dataReader["SEQ_NO"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
                    {
                        if (dataReader["MISC_REFERENCE"] == DBNull.Value) { instance._MISC_REFERENCE = null; }
                        else { instance._MISC_REFERENCE = (string) ConvertType(dataReader["MISC_REFERENCE"], dataReader["MISC_REFERENCE"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY"))
                    {
                        if (dataReader["QTY"] == DBNull.Value) { instance._QTY = null; }
                        else { instance._QTY = (Decimal?) ConvertType(dataReader["QTY"], dataReader["QTY"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT"))
                    {
                        if (dataReader["DISCOUNT"] == DBNull.Value) { instance._DISCOUNT = null; }
                        else { instance._DISCOUNT = (Decimal?) ConvertType(dataReader["DISCOUNT"], dataReader["DISCOUNT"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dataReader["PART_ID"] == DBNull.Value) { instance._PART_ID = null; }
                        else { instance._PART_ID = (string) ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
                    {
                        if (dataReader["UNIT_PRICE"] == DBNull.Value) { instance._UNIT_PRICE = null; }
                        else { instance._UNIT_PRICE = (Decimal?) ConvertType(dataReader["UNIT_PRICE"], dataReader["UNIT_PRICE"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_VALUE"))
                    {
                        if (dataReader["LINE_VALUE"] == DBNull.Value) { instance._LINE_VALUE = null; }
                        else { instance._LINE_VALUE = (Decimal?) ConvertType(dataReader["LINE_VALUE"], dataReader["LINE_VALUE"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM"))
                    {
                        if (dataReader["STOCK_UM"] == DBNull.Value) { instance._STOCK_UM = null; }
                        else { instance._STOCK_UM = (string) ConvertType(dataReader["STOCK_UM"], dataReader["STOCK_UM"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (dataReader["WORKORDER_BASE_ID"] == DBNull.Value) { instance._WORKORDER_BASE_ID = null; }
                        else { instance._WORKORDER_BASE_ID = (string) ConvertType(dataReader["WORKORDER_BASE_ID"], dataReader["WORKORDER_BASE_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (dataReader["WORKORDER_LOT_ID"] == DBNull.Value) { instance._WORKORDER_LOT_ID = null; }
                        else { instance._WORKORDER_LOT_ID = (string) ConvertType(dataReader["WORKORDER_LOT_ID"], dataReader["WORKORDER_LOT_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (dataReader["WORKORDER_SPLIT_ID"] == DBNull.Value) { instance._WORKORDER_SPLIT_ID = null; }
                        else { instance._WORKORDER_SPLIT_ID = (string) ConvertType(dataReader["WORKORDER_SPLIT_ID"], dataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (dataReader["WORKORDER_SUB_ID"] == DBNull.Value) { instance._WORKORDER_SUB_ID = null; }
                        else { instance._WORKORDER_SUB_ID = (string) ConvertType(dataReader["WORKORDER_SUB_ID"], dataReader["WORKORDER_SUB_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (dataReader["WORKORDER_TYPE"] == DBNull.Value) { instance._WORKORDER_TYPE = null; }
                        else { instance._WORKORDER_TYPE = (string) ConvertType(dataReader["WORKORDER_TYPE"], dataReader["WORKORDER_TYPE"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if (dataReader["OPERATION_SEQ_NO"] == DBNull.Value) { instance._OPERATION_SEQ_NO = null; }
                        else { instance._OPERATION_SEQ_NO = (Decimal?) ConvertType(dataReader["OPERATION_SEQ_NO"], dataReader["OPERATION_SEQ_NO"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                    {
                        if (dataReader["PIECE_NO"] == DBNull.Value) { instance._PIECE_NO = null; }
                        else { instance._PIECE_NO = (Decimal?) ConvertType(dataReader["PIECE_NO"], dataReader["PIECE_NO"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                    {
                        if (dataReader["INVOICE_ID"] == DBNull.Value) { instance._INVOICE_ID = null; }
                        else { instance._INVOICE_ID = (string) ConvertType(dataReader["INVOICE_ID"], dataReader["INVOICE_ID"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LABOR_BAND"))
                    {
                        if (dataReader["LABOR_BAND"] == DBNull.Value) { instance._LABOR_BAND = null; }
                        else { instance._LABOR_BAND = (string) ConvertType(dataReader["LABOR_BAND"], dataReader["LABOR_BAND"].GetType(), typeof(string)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (dataReader["RESOURCE_ID"] == DBNull.Value) { instance._RESOURCE_ID = null; }
                        else { instance._RESOURCE_ID = (string) ConvertType(dataReader["RESOURCE_ID"], dataReader["RESOURCE_ID"].GetType(), typeof(string)); }
                    }
                    
                    // As in LoadBy, each row is added before its own OnLoadEvent fires.
                    instanceArray.Add(instance);
                    if (OnLoadEvent != null) { OnLoadEvent(instance, new System.EventArgs()); }
                }
                dataReader.Close();
            }

            dbCommand.Dispose();

            // Fires once with the full list, after the command has been disposed.
            if (OnMultiLoadEvent != null) { OnMultiLoadEvent(instanceArray, new System.EventArgs()); }

            return instanceArray;
        }
        
        /// <summary>
        /// Deletes the row identified by the object's current key fields under tx. Unlike the
        /// loaders, the WHERE is fixed: CUST_ORDER_ID opens it, and the other two keys always
        /// follow with AND, without a schema test. Null keys become IS NULL. For example, key ("A",
        /// 1, null) gives WHERE CUST_ORDER_ID = (prefix)CUST_ORDER_ID AND CUST_ORDER_LINE_NO =
        /// (prefix)CUST_ORDER_LINE_NO AND SEQ_NO IS NULL, with two parameters. Every row matching
        /// that key is removed.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is placed on Database before CreateNewCommand runs. The update and
            // insert methods keep the same order.
            Database.Transaction = tx;

            IDbCommand dbCommand = this.CreateNewCommand; 
    
            StringBuilder stb = new StringBuilder();
            stb.Append("DELETE ");
            stb.Append("FROM EQUIP_BILL_OPTIONS ");

            FieldObjectDefinition fod;
            // This reads the backing fields, so the delete targets the key values held now, not
            // necessarily the ones the row was loaded with.
            if (_CUST_ORDER_ID == null)
            {
                stb.Append("WHERE CUST_ORDER_ID IS NULL ");
            }
            else
            {
                stb.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", this.ParameterPrefix);
                // Fields is indexed directly here, without the ContainsKey test the loaders use,
                // so a non-null key must have its column in the schema.
                fod = _TableObjectSchema.Fields["CUST_ORDER_ID"]; 
                dbCommand.Parameters.Add(GetParameter(fod, _CUST_ORDER_ID)); 
            }
        

            // The remaining conditions open with AND because CUST_ORDER_ID has already written
            // WHERE in either branch.
            if (!_CUST_ORDER_LINE_NO.HasValue)
            {
                stb.Append("AND CUST_ORDER_LINE_NO IS NULL ");
            }
            else
            {
                stb.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", this.ParameterPrefix);
                fod = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"]; 
                dbCommand.Parameters.Add(GetParameter(fod, _CUST_ORDER_LINE_NO)); 
            }


            if (!_SEQ_NO.HasValue)
            {
                stb.Append("AND SEQ_NO IS NULL ");
            }
            else
            {
                stb.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", this.ParameterPrefix);
                fod = _TableObjectSchema.Fields["SEQ_NO"]; 
                dbCommand.Parameters.Add(GetParameter(fod, _SEQ_NO)); 
            }

            dbCommand.CommandText = stb.ToString();
            // The affected-row count from ExecuteNonQuery is discarded, so deleting a key that no
            // longer exists passes without any signal.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        
        /// <summary>
        /// Writes every non-key column that is in the schema and not listed in DNUFields, then
        /// targets the row by the three key fields, as _SQLDeleteRow does. The key columns are
        /// never in the SET list. Changing a key property therefore redirects the update to
        /// whatever row has the new key instead of renaming the old one. Values are written whether
        /// or not they changed, null included.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand dbCommand = this.CreateNewCommand; 
    
            StringBuilder stb = new StringBuilder();
            stb.Append("UPDATE EQUIP_BILL_OPTIONS ");


            FieldObjectDefinition fod;
            // needComma makes the first included column open with SET and each later one start
            // with a comma. For example, with DNUFields holding MISC_REFERENCE and QTY, the text
            // begins SET DISCOUNT = (prefix)DISCOUNT , PART_ID = (prefix)PART_ID and continues
            // through the rest.
            bool needComma; needComma = false;


            // DNUFields keeps a column out of updates while it is still read and inserted. The
            // insert builder below does not consult it.
            if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE") && !DNUFields.Contains("MISC_REFERENCE"))
            {
                fod = _TableObjectSchema.Fields["MISC_REFERENCE"]; 
                stb.AppendFormat("{1} MISC_REFERENCE = {0}MISC_REFERENCE ", this.ParameterPrefix, (needComma) ? "," : "SET");
                // The value comes from the backing field, and a null field is still passed to
                // GetParameter rather than being left out of the SET list.
                dbCommand.Parameters.Add(GetParameter(fod, _MISC_REFERENCE)); 
                needComma = true;
        
            }


            // Placeholder text and parameter are added together for each column, so the parameter
            // collection follows SET order, and the key parameters come after all of them.
            if (_TableObjectSchema.Fields.ContainsKey("QTY") && !DNUFields.Contains("QTY"))
            {
                fod = _TableObjectSchema.Fields["QTY"]; 
                stb.AppendFormat("{1} QTY = {0}QTY ", this.ParameterPrefix, (needComma) ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fod, _QTY)); 
                needComma = true;
        
            }


            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT") && !DNUFields.Contains("DISCOUNT"))
            {
                fod = _TableObjectSchema.Fields["DISCOUNT"]; 
                stb.AppendFormat("{1} DISCOUNT = {0}DISCOUNT ", this.ParameterPrefix, (needComma) ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fod, _DISCOUNT)); 
                needComma = true;
        
            }


            if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID"))
            {
                fod = _TableObjectSchema.Fields["PART_ID"]; 
                stb.AppendFormat("{1} PART_ID = {0}PART_ID ", this.ParameterPrefix, (needComma) ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fod, _PART_ID)); 
                needComma = true;
        
            }


            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE") && !DNUFields.Contains("UNIT_PRICE"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE"]; 
                stb.AppendFormat("{1} UNIT_PRICE = {0}UNIT_PRICE ", this.ParameterPrefix, (needComma) ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fod, _UNIT_PRICE)); 
                needComma = true;
        
            }


            if (_TableObjectSchema.Fields.ContainsKey("LINE_VALUE") && !DNUFields.Contains("LINE_VALUE"))
            {
                fod = _TableObjectSchema.Fields["LINE_VALUE"]; 
                stb.AppendFormat("{1} LINE_VALUE = {0}LINE_VALUE ", this.ParameterPrefix, (needComma) ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fod, _LINE_VALUE)); 
                needComma = true;
        
            }


            if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM") && !DNUFields.Contains("STOCK_UM"))
            {
                fod = _TableObjectSchema.Fields["STOCK_UM"]; 
                stb.AppendFormat("{1} STOCK_UM = {0}STOCK_UM ", this.ParameterPrefix, (needComma) ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fod, _STOCK_UM)); 
                needComma = true;
        
            }


            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && !DNUFields.Contains("WORKORDER_BASE_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_BASE_ID"]; 
                stb.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix, (needComma) ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fod, _WORKORDER_BASE_ID)); 
                needComma = true;
        
            }


            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && !DNUFields.Contains("WORKORDER_LOT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_LOT_ID"]; 
                stb.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix, (needComma) ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fod, _WORKORDER_LOT_ID)); 
                needComma = true;
        
            }


            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && !DNUFields.Contains("WORKORDER_SPLIT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"]; 
                stb.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix, (needComma) ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fod, _WORKORDER_SPLIT_ID)); 
                needComma = true;
        
            }


            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !DNUFields.Contains("WORKORDER_SUB_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"]; 
                stb.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix, (needComma) ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fod, _WORKORDER_SUB_ID)); 
                needComma = true;
        
            }


            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") && !DNUFields.Contains("WORKORDER_TYPE"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_TYPE"]; 
                stb.AppendFormat("{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix, (needComma) ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fod, _WORKORDER_TYPE)); 
                needComma = true;
        
            }


            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") && !DNUFields.Contains("OPERATION_SEQ_NO"))
            {
                fod = _TableObjectSchema.Fields["OPERATION_SEQ_NO"]; 
                stb.AppendFormat("{1} OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", this.ParameterPrefix, (needComma) ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fod, _OPERATION_SEQ_NO)); 
                needComma = true;
        
            }


            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO") && !DNUFields.Contains("PIECE_NO"))
            {
                fod = _TableObjectSchema.Fields["PIECE_NO"]; 
                stb.AppendFormat("{1} PIECE_NO = {0}PIECE_NO ", this.ParameterPrefix, (needComma) ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fod, _PIECE_NO)); 
                needComma = true;
        
            }


            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID") && !DNUFields.Contains("INVOICE_ID"))
            {
                fod = _TableObjectSchema.Fields["INVOICE_ID"]; 
                stb.AppendFormat("{1} INVOICE_ID = {0}INVOICE_ID ", this.ParameterPrefix, (needComma) ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fod, _INVOICE_ID)); 
                needComma = true;
        
            }


            if (_TableObjectSchema.Fields.ContainsKey("LABOR_BAND") && !DNUFields.Contains("LABOR_BAND"))
            {
                fod = _TableObjectSchema.Fields["LABOR_BAND"]; 
                stb.AppendFormat("{1} LABOR_BAND = {0}LABOR_BAND ", this.ParameterPrefix, (needComma) ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fod, _LABOR_BAND)); 
                needComma = true;
        
            }


            // RESOURCE_ID is the last SET candidate. After this block needComma says whether any
            // column was written.
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID") && !DNUFields.Contains("RESOURCE_ID"))
            {
                fod = _TableObjectSchema.Fields["RESOURCE_ID"]; 
                stb.AppendFormat("{1} RESOURCE_ID = {0}RESOURCE_ID ", this.ParameterPrefix, (needComma) ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fod, _RESOURCE_ID)); 
                needComma = true;
        
            }

            // The key filter is identical to the delete's and reads the key fields as they are
            // now. The key parameters are added after all SET parameters, matching their place at
            // the end of the text.
            if (_CUST_ORDER_ID == null)
            {
                stb.Append("WHERE CUST_ORDER_ID IS NULL ");
            }
            else
            {
                stb.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", this.ParameterPrefix);
                fod = _TableObjectSchema.Fields["CUST_ORDER_ID"]; 
                dbCommand.Parameters.Add(GetParameter(fod, _CUST_ORDER_ID)); 
            }
        

            // AND is safe here because CUST_ORDER_ID has already written WHERE in either branch.
            if (!_CUST_ORDER_LINE_NO.HasValue)
            {
                stb.Append("AND CUST_ORDER_LINE_NO IS NULL ");
            }
            else
            {
                stb.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", this.ParameterPrefix);
                fod = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"]; 
                dbCommand.Parameters.Add(GetParameter(fod, _CUST_ORDER_LINE_NO)); 
            }


            if (!_SEQ_NO.HasValue)
            {
                stb.Append("AND SEQ_NO IS NULL ");
            }
            else
            {
                stb.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", this.ParameterPrefix);
                fod = _TableObjectSchema.Fields["SEQ_NO"]; 
                dbCommand.Parameters.Add(GetParameter(fod, _SEQ_NO)); 
            }

            dbCommand.CommandText = stb.ToString();
            // As with delete, the number of rows touched is not checked. An update whose key
            // matches no row changes nothing and reports nothing.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        
        /// <summary>
        /// Inserts one row with every schema column, keys included, taking values from the backing
        /// fields; DNUFields plays no part here. The column list and the VALUES list are built in
        /// two separate passes, with the same schema tests in the same order, which keeps each
        /// placeholder under its column. Adding or reordering a column means changing both passes.
        /// As in the SELECT lists, CUST_ORDER_ID carries no leading comma and is expected in the
        /// schema.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand dbCommand = this.CreateNewCommand; 

            FieldObjectDefinition fod;

            StringBuilder stb = new StringBuilder(); 
            stb.Append("INSERT INTO EQUIP_BILL_OPTIONS ( ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) { stb.Append("CUST_ORDER_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) { stb.Append(",CUST_ORDER_LINE_NO "); }
            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) { stb.Append(",SEQ_NO "); }
            if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE")) { stb.Append(",MISC_REFERENCE "); }
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) { stb.Append(",QTY "); }
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT")) { stb.Append(",DISCOUNT "); }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { stb.Append(",PART_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) { stb.Append(",UNIT_PRICE "); }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_VALUE")) { stb.Append(",LINE_VALUE "); }
            if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM")) { stb.Append(",STOCK_UM "); }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { stb.Append(",WORKORDER_BASE_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { stb.Append(",WORKORDER_LOT_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { stb.Append(",WORKORDER_SPLIT_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { stb.Append(",WORKORDER_SUB_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { stb.Append(",WORKORDER_TYPE "); }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) { stb.Append(",OPERATION_SEQ_NO "); }
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) { stb.Append(",PIECE_NO "); }
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) { stb.Append(",INVOICE_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("LABOR_BAND")) { stb.Append(",LABOR_BAND "); }
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) { stb.Append(",RESOURCE_ID "); }
            stb.Append(") ");
            // The VALUES pass mirrors the column pass: the first placeholder has no comma and each
            // later one has a leading comma.
            stb.Append("VALUES ( ");
            // The placeholder and its parameter are appended together, so the parameters follow
            // column order exactly.
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                fod = _TableObjectSchema.Fields["CUST_ORDER_ID"]; 
                stb.AppendFormat(" {0}CUST_ORDER_ID ", this.ParameterPrefix);
                // Null field values are passed to GetParameter like any other, so the insert
                // supplies every schema column, null ones included.
                dbCommand.Parameters.Add(GetParameter(fod, _CUST_ORDER_ID)); 
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
            {
                fod = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"]; 
                stb.AppendFormat(", {0}CUST_ORDER_LINE_NO ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _CUST_ORDER_LINE_NO)); 
            }
            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                fod = _TableObjectSchema.Fields["SEQ_NO"]; 
                stb.AppendFormat(", {0}SEQ_NO ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _SEQ_NO)); 
            }
            if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
            {
                fod = _TableObjectSchema.Fields["MISC_REFERENCE"]; 
                stb.AppendFormat(", {0}MISC_REFERENCE ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _MISC_REFERENCE)); 
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                fod = _TableObjectSchema.Fields["QTY"]; 
                stb.AppendFormat(", {0}QTY ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _QTY)); 
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT"))
            {
                fod = _TableObjectSchema.Fields["DISCOUNT"]; 
                stb.AppendFormat(", {0}DISCOUNT ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _DISCOUNT)); 
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = _TableObjectSchema.Fields["PART_ID"]; 
                stb.AppendFormat(", {0}PART_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _PART_ID)); 
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
            {
                fod = _TableObjectSchema.Fields["UNIT_PRICE"]; 
                stb.AppendFormat(", {0}UNIT_PRICE ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _UNIT_PRICE)); 
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_VALUE"))
            {
                fod = _TableObjectSchema.Fields["LINE_VALUE"]; 
                stb.AppendFormat(", {0}LINE_VALUE ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _LINE_VALUE)); 
            }
            if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM"))
            {
                fod = _TableObjectSchema.Fields["STOCK_UM"]; 
                stb.AppendFormat(", {0}STOCK_UM ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _STOCK_UM)); 
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_BASE_ID"]; 
                stb.AppendFormat(", {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _WORKORDER_BASE_ID)); 
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_LOT_ID"]; 
                stb.AppendFormat(", {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _WORKORDER_LOT_ID)); 
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"]; 
                stb.AppendFormat(", {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _WORKORDER_SPLIT_ID)); 
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"]; 
                stb.AppendFormat(", {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _WORKORDER_SUB_ID)); 
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_TYPE"]; 
                stb.AppendFormat(", {0}WORKORDER_TYPE ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _WORKORDER_TYPE)); 
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fod = _TableObjectSchema.Fields["OPERATION_SEQ_NO"]; 
                stb.AppendFormat(", {0}OPERATION_SEQ_NO ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _OPERATION_SEQ_NO)); 
            }
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                fod = _TableObjectSchema.Fields["PIECE_NO"]; 
                stb.AppendFormat(", {0}PIECE_NO ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _PIECE_NO)); 
            }
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
            {
                fod = _TableObjectSchema.Fields["INVOICE_ID"]; 
                stb.AppendFormat(", {0}INVOICE_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _INVOICE_ID)); 
            }
            if (_TableObjectSchema.Fields.ContainsKey("LABOR_BAND"))
            {
                fod = _TableObjectSchema.Fields["LABOR_BAND"]; 
                stb.AppendFormat(", {0}LABOR_BAND ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _LABOR_BAND)); 
            }
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fod = _TableObjectSchema.Fields["RESOURCE_ID"]; 
                stb.AppendFormat(", {0}RESOURCE_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _RESOURCE_ID)); 
            }
            stb.Append(")");

            // Nothing in this method commits or rolls back tx; that stays with the caller who
            // passed it in.
            dbCommand.CommandText = stb.ToString();
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        #endregion Public Methods
        
        #region Public Properties
        
        /// <summary>
        /// The three key properties only store the value and never call NotifyChanged, unlike every
        /// other column setter. The constructor and Load also set keys without notification.
        /// </summary>
        public string CUST_ORDER_ID
        {
            get { return _CUST_ORDER_ID; } 
            set { _CUST_ORDER_ID = value; }
        } 
        /// <summary>
        /// Decimal key; null here makes Load, SelectCount, delete and update filter with
        /// CUST_ORDER_LINE_NO IS NULL.
        /// </summary>
        public decimal? CUST_ORDER_LINE_NO
        {
            get { return _CUST_ORDER_LINE_NO; } 
            set { _CUST_ORDER_LINE_NO = value; }
        } 
        /// <summary>
        /// Like the other keys, null here makes the exact-match methods test SEQ_NO IS NULL, while
        /// LoadBy and LoadLike skip the column.
        /// </summary>
        public decimal? SEQ_NO
        {
            get { return _SEQ_NO; } 
            set { _SEQ_NO = value; }
        } 
        /// <summary>
        /// Non-key setters store the value and then call NotifyChanged with the column name, even
        /// when the new value equals the old one.
        /// </summary>
        public string MISC_REFERENCE
        {
            get { return _MISC_REFERENCE; } 
            set 
            {
                _MISC_REFERENCE = value;
                NotifyChanged("MISC_REFERENCE"); 
            }
        } 
        /// <summary>
        /// Stored as given. No check on sign or range happens here, so zero and negative quantities
        /// pass through to insert and update.
        /// </summary>
        public decimal? QTY
        {
            get { return _QTY; } 
            set 
            {
                _QTY = value;
                NotifyChanged("QTY"); 
            }
        } 
        /// <summary>
        /// Stored as given; nothing in this class applies DISCOUNT to UNIT_PRICE or LINE_VALUE.
        /// </summary>
        public decimal? DISCOUNT
        {
            get { return _DISCOUNT; } 
            set 
            {
                _DISCOUNT = value;
                NotifyChanged("DISCOUNT"); 
            }
        } 
        public string PART_ID
        {
            get { return _PART_ID; } 
            set 
            {
                _PART_ID = value;
                NotifyChanged("PART_ID"); 
            }
        } 
        public decimal? UNIT_PRICE
        {
            get { return _UNIT_PRICE; } 
            set 
            {
                _UNIT_PRICE = value;
                NotifyChanged("UNIT_PRICE"); 
            }
        } 
        /// <summary>
        /// Stored as given; nothing here derives LINE_VALUE from QTY, UNIT_PRICE or DISCOUNT, so
        /// callers must keep them consistent themselves.
        /// </summary>
        public decimal? LINE_VALUE
        {
            get { return _LINE_VALUE; } 
            set 
            {
                _LINE_VALUE = value;
                NotifyChanged("LINE_VALUE"); 
            }
        } 
        public string STOCK_UM
        {
            get { return _STOCK_UM; } 
            set 
            {
                _STOCK_UM = value;
                NotifyChanged("STOCK_UM"); 
            }
        } 
        /// <summary>
        /// The WORKORDER_BASE_ID, LOT, SPLIT and SUB columns are independent strings here. Setting
        /// one does not touch the others.
        /// </summary>
        public string WORKORDER_BASE_ID
        {
            get { return _WORKORDER_BASE_ID; } 
            set 
            {
                _WORKORDER_BASE_ID = value;
                NotifyChanged("WORKORDER_BASE_ID"); 
            }
        } 
        public string WORKORDER_LOT_ID
        {
            get { return _WORKORDER_LOT_ID; } 
            set 
            {
                _WORKORDER_LOT_ID = value;
                NotifyChanged("WORKORDER_LOT_ID"); 
            }
        } 
        public string WORKORDER_SPLIT_ID
        {
            get { return _WORKORDER_SPLIT_ID; } 
            set 
            {
                _WORKORDER_SPLIT_ID = value;
                NotifyChanged("WORKORDER_SPLIT_ID"); 
            }
        } 
        public string WORKORDER_SUB_ID
        {
            get { return _WORKORDER_SUB_ID; } 
            set 
            {
                _WORKORDER_SUB_ID = value;
                NotifyChanged("WORKORDER_SUB_ID"); 
            }
        } 
        public string WORKORDER_TYPE
        {
            get { return _WORKORDER_TYPE; } 
            set 
            {
                _WORKORDER_TYPE = value;
                NotifyChanged("WORKORDER_TYPE"); 
            }
        } 
        /// <summary>
        /// Stored as given; no link to the key SEQ_NO is enforced here.
        /// </summary>
        public decimal? OPERATION_SEQ_NO
        {
            get { return _OPERATION_SEQ_NO; } 
            set 
            {
                _OPERATION_SEQ_NO = value;
                NotifyChanged("OPERATION_SEQ_NO"); 
            }
        } 
        public decimal? PIECE_NO
        {
            get { return _PIECE_NO; } 
            set 
            {
                _PIECE_NO = value;
                NotifyChanged("PIECE_NO"); 
            }
        } 
        public string INVOICE_ID
        {
            get { return _INVOICE_ID; } 
            set 
            {
                _INVOICE_ID = value;
                NotifyChanged("INVOICE_ID"); 
            }
        } 
        public string LABOR_BAND
        {
            get { return _LABOR_BAND; } 
            set 
            {
                _LABOR_BAND = value;
                NotifyChanged("LABOR_BAND"); 
            }
        } 
        /// <summary>
        /// The last column in every list. A column added after it must follow the same pattern in
        /// the field, property, SELECT lists, reader blocks, filters, insert and update.
        /// </summary>
        public string RESOURCE_ID
        {
            get { return _RESOURCE_ID; } 
            set 
            {
                _RESOURCE_ID = value;
                NotifyChanged("RESOURCE_ID"); 
            }
        } 

        #endregion Public Properties
        
    }
}
