/*
 * Maps rows of the PAYB_LINE_CURR table to an in-memory object and builds every SQL statement for
 * it at run time. Each instance holds one row: three key values (voucher, line number, currency)
 * plus an amount, two rates and four cost columns. Every query consults the table schema loaded in
 * the constructor and only names columns that the schema lists. Reads fill new PAYB_LINE_CURR
 * records straight from a data reader. Writes go through the Save overloads, which raise static
 * events around the base save; the base class then calls back into the insert, update or delete
 * override, passing a transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Text;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Holds one PAYB_LINE_CURR row and generates its SQL; the table name and the "VE" string are
    /// handed to the base constructor. Load, LoadBy and LoadLike return PAYB_LINE_CURR records
    /// rather than instances of this type. The insert, update and delete overrides are public and
    /// take the transaction to run under.
    /// </summary>
    public abstract class _PAYB_LINE_CURR : BaseDomainObject
    {
        #region Element Data Private Member Fields
        /// <summary>
        /// Backing fields are internal rather than private because the load methods write them
        /// directly on freshly built records. Writing them that way skips the property setters, so
        /// loading a row never calls NotifyChanged.
        /// </summary>
        internal string _VOUCHER_ID;
        /// <summary>
        /// LINE_NO is a nullable decimal like the money columns, so SQL is built with "LINE_NO IS
        /// NULL" when it has no value and "LINE_NO = parameter" when it does.
        /// </summary>
        internal decimal? _LINE_NO;
        internal string _CURRENCY_ID;
        internal decimal? _AMOUNT;
        internal decimal? _SELL_RATE;
        internal decimal? _BUY_RATE;
        internal decimal? _ACT_MATERIAL_COST_MFG;
        internal decimal? _ACT_LABOR_COST_MFG;
        internal decimal? _ACT_BURDEN_COST_MFG;
        internal decimal? _ACT_SERVICE_COST_MFG;
        #endregion Element Data Private Member Fields

        #region Event Handlers
        /// <summary>
        /// All five events are static, so a handler sees every PAYB_LINE_CURR load or save in the
        /// process, not just those of one instance. OnLoadEvent fires once per record, from Load
        /// and from both list loaders.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the single returned object as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after all rows are read; the sender is the
        /// whole result list, which may be empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised at the start of Save() and Save(DataRowState), before the base save runs.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after the base save returns normally; if the base save throws, handlers
        /// never see this event for that call.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion Event Handlers

        #region Constructors
        /// <summary>
        /// Builds a row object bound to a connection, with an optional starting key; any key
        /// argument may be null.
        /// </summary>
        public _PAYB_LINE_CURR(DatabaseConnection db, string voucherId_, decimal? lineNo_, string currencyId_)
            : base("PAYB_LINE_CURR", "VE")
        {
            // Database is assigned before LoadTableObjectSchema runs. Every SQL builder below
            // reads _TableObjectSchema.Fields, so an instance whose schema is not loaded cannot
            // build any query.
            Database = db;
            // The loaded schema decides which columns each SELECT, INSERT and UPDATE names. A
            // column missing from the schema is left out of that SQL and, on reads, is never
            // copied into the record.
            LoadTableObjectSchema();

            // Setup the row keys in the constructor
            if (voucherId_ != null) { this._VOUCHER_ID = voucherId_; }
            // A null key argument leaves its field at its default of null, which is the same
            // result as not assigning it. The later SQL then turns that into an IS NULL condition.
            if (lineNo_.HasValue) { this._LINE_NO = lineNo_.Value; }
            if (currencyId_ != null) { this._CURRENCY_ID = currencyId_; }
        }
        #endregion Constructors

        #region Element Data Public Member Fields

        // Force consumers to use the property methods

        #endregion Element Data Public Member Fields

        #region Properties and Methods

        #region Element Data Properties and associated functions

        /// <summary>
        /// VOUCHER_ID  
        /// </summary>
        public string VOUCHER_ID
        {
            // The three key properties write their field without calling NotifyChanged, unlike the
            // six non-key properties. Changing a key therefore does not go through whatever change
            // tracking NotifyChanged does.
            get { return this._VOUCHER_ID; }
            set { this._VOUCHER_ID = value;  }
        }
        #region Foreign Key Class Methods for VOUCHER_ID with FK_PAYB_LINE_CURR_VOUCHER_ID

        #endregion Foreign Key Class Methods for VOUCHER_ID with FK_PAYB_LINE_CURR_VOUCHER_ID


        /// <summary>
        /// LINE_NO  
        /// </summary>
        public decimal? LINE_NO
        {
            get { return this._LINE_NO; }
            set { this._LINE_NO = value;  }
        }


        /// <summary>
        /// CURRENCY_ID  
        /// </summary>
        public string CURRENCY_ID
        {
            get { return this._CURRENCY_ID; }
            set { this._CURRENCY_ID = value;  }
        }
        #region Foreign Key Class Methods for CURRENCY_ID with PAYB_S2_12

        #endregion Foreign Key Class Methods for CURRENCY_ID with PAYB_S2_12


        /// <summary>
        /// AMOUNT  
        /// </summary>
        public decimal? AMOUNT
        {
            get { return this._AMOUNT; }
            set
            {
                // The field is set first and NotifyChanged runs second, so anything NotifyChanged
                // triggers already sees the new value. SELL_RATE, BUY_RATE and the four cost
                // properties follow the same order.
                this._AMOUNT = value;
                NotifyChanged("AMOUNT");
             }
        }


        /// <summary>
        /// SELL_RATE  
        /// </summary>
        public decimal? SELL_RATE
        {
            get { return this._SELL_RATE; }
            set
            {
                this._SELL_RATE = value;
                NotifyChanged("SELL_RATE");
             }
        }


        /// <summary>
        /// BUY_RATE  
        /// </summary>
        public decimal? BUY_RATE
        {
            get { return this._BUY_RATE; }
            set
            {
                this._BUY_RATE = value;
                NotifyChanged("BUY_RATE");
             }
        }


        /// <summary>
        /// ACT_MATERIAL_COST_MFG  
        /// </summary>
        public decimal? ACT_MATERIAL_COST_MFG
        {
            get { return this._ACT_MATERIAL_COST_MFG; }
            set
            {
                this._ACT_MATERIAL_COST_MFG = value;
                NotifyChanged("ACT_MATERIAL_COST_MFG");
             }
        }


        /// <summary>
        /// ACT_LABOR_COST_MFG  
        /// </summary>
        public decimal? ACT_LABOR_COST_MFG
        {
            get { return this._ACT_LABOR_COST_MFG; }
            set
            {
                this._ACT_LABOR_COST_MFG = value;
                NotifyChanged("ACT_LABOR_COST_MFG");
             }
        }


        /// <summary>
        /// ACT_BURDEN_COST_MFG  
        /// </summary>
        public decimal? ACT_BURDEN_COST_MFG
        {
            get { return this._ACT_BURDEN_COST_MFG; }
            set
            {
                this._ACT_BURDEN_COST_MFG = value;
                NotifyChanged("ACT_BURDEN_COST_MFG");
             }
        }


        /// <summary>
        /// ACT_SERVICE_COST_MFG  
        /// </summary>
        public decimal? ACT_SERVICE_COST_MFG
        {
            get { return this._ACT_SERVICE_COST_MFG; }
            set
            {
                this._ACT_SERVICE_COST_MFG = value;
                NotifyChanged("ACT_SERVICE_COST_MFG");
             }
        }
        #endregion Element Data Properties and associated functions

        #region Save and Delete functions

        //--------------------------------------------------------
        public void Save(bool reEvaluateKeys)
        {            
            // Rechecks the database only when the caller asks for it and the row is already
            // pending a write (Added or Modified). Unchanged or deleted rows keep their state and
            // go straight to Save().
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // Counts rows that match the current key. Zero means the row must be inserted; any
                // other count means it must be updated. Example: an object created as Added whose
                // key already exists in the table gives a count of 1, so it is switched to
                // Modified and an UPDATE runs instead of an INSERT.
                if (SelectCount(VOUCHER_ID, LINE_NO, CURRENCY_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            // Delegates to Save(), so OnSaveEvent and OnAfterSaveEvent still fire for this
            // overload.
            this.Save();
        }

        //--------------------------------------------------------
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            // Passes no explicit row state, leaving the choice of insert, update or delete to the
            // base save and the current element state.
            this.Save(null);

            // Runs only if the save above did not throw.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        //--------------------------------------------------------
        public void Save(DataRowState rowState)
        {
            // Uses the same event order as Save(), but the caller's row state is forwarded to the
            // base save in place of the object's own state.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            // The cast to DataRowState? selects the base overload that takes a nullable state
            // rather than calling this method again.
            this.Save((DataRowState?)rowState);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion Save and Delete functions

        #region Select SQL and Count function

        //--------------------------------------------------------
        public int SelectCount(string voucherId_, decimal? lineNo_, string currencyId_)
        {
            // Counts matching rows for an exact key triple; Save(bool) uses the result to choose
            // between insert and update.
            IDbCommand dbcmd = CreateNewCommand;
            int count = 0;
            StringBuilder strSQL = new StringBuilder();

            // COUNT(*) always returns one row, so ExecuteScalar below always has a value to parse.
            strSQL.Append("SELECT COUNT(*) ");
            strSQL.Append("FROM PAYB_LINE_CURR ");

            // pf holds the keyword for the next condition: it is empty before any condition, then
            // "WHERE" for the first and "AND" for every one after that.
            FieldObjectDefinition fd;  string pf = string.Empty;

            // A key column is filtered only when the schema lists it. If none of the three are
            // listed, the query counts the whole table.
            if (this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
            {
                fd = this._TableObjectSchema.Fields["VOUCHER_ID"];
                // The connector is chosen before the null test, so a key that is null still adds a
                // condition, just as IS NULL. Example: ("V1", null, "USD") yields WHERE VOUCHER_ID
                // = ?VOUCHER_ID AND LINE_NO IS NULL AND CURRENCY_ID = ?CURRENCY_ID, with two
                // parameters.
                if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                // A null value becomes IS NULL with no parameter, because "= null" would never
                // match in SQL. ParameterPrefix is passed to that format but not used.
                if (voucherId_ != null)
                {
                    strSQL.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, voucherId_));
                }
                else
                    strSQL.AppendFormat("{0} VOUCHER_ID IS NULL ", pf, ParameterPrefix);
            }

            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fd = this._TableObjectSchema.Fields["LINE_NO"];
                if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                if (lineNo_ != null)
                {
                    strSQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, lineNo_));
                }
                else
                    strSQL.AppendFormat("{0} LINE_NO IS NULL ", pf, ParameterPrefix);
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fd = this._TableObjectSchema.Fields["CURRENCY_ID"];
                if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                if (currencyId_ != null)
                {
                    strSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, currencyId_));
                }
                else
                    strSQL.AppendFormat("{0} CURRENCY_ID IS NULL ", pf, ParameterPrefix);
            }

            // Only the key conditions are present here, so the count reflects how many rows share
            // this key and ignores all non-key columns.
            dbcmd.CommandText = strSQL.ToString();
            // The scalar is turned into a string and then parsed, so any numeric type the provider
            // returns ends up as an int.
            count = int.Parse(dbcmd.ExecuteScalar().ToString());
            // The command is disposed only when execution and parsing succeed; an exception above
            // leaves it to be collected.
            dbcmd.Dispose();
            return count;
        }


        //--------------------------------------------------------
        public PAYB_LINE_CURR Load(string voucherId_, decimal? lineNo_, string currencyId_)
        {
            // rd starts as a fallback object that carries only the requested key, set through the
            // properties. If no row matches, this object is returned with its non-key fields still
            // empty.
            PAYB_LINE_CURR rd = new PAYB_LINE_CURR(this.Database);
            rd.VOUCHER_ID = voucherId_;
            rd.LINE_NO = lineNo_;
            rd.CURRENCY_ID = currencyId_;
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder strSQL = new StringBuilder();

            // Only VOUCHER_ID is appended without a leading comma; each later column is appended
            // as ",NAME". The column list is therefore comma-separated when the schema lists
            // VOUCHER_ID.
            strSQL.Append("SELECT ");

            // The SELECT list is driven by the same schema checks as the reader code below. Every
            // column read by name from dr has therefore been selected.
            if (this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) 
                strSQL.Append("VOUCHER_ID "); 
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
                strSQL.Append(",LINE_NO "); 
            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
                strSQL.Append(",CURRENCY_ID "); 
            if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) 
                strSQL.Append(",AMOUNT "); 
            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) 
                strSQL.Append(",SELL_RATE "); 
            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) 
                strSQL.Append(",BUY_RATE "); 
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST_MFG")) 
                strSQL.Append(",ACT_MATERIAL_COST_MFG "); 
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST_MFG")) 
                strSQL.Append(",ACT_LABOR_COST_MFG "); 
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST_MFG")) 
                strSQL.Append(",ACT_BURDEN_COST_MFG "); 
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST_MFG")) 
                strSQL.Append(",ACT_SERVICE_COST_MFG ");  

            // The WHERE clause uses only the three key columns, treating a null key as IS NULL
            // exactly as SelectCount does.
            strSQL.Append("FROM PAYB_LINE_CURR ");
            FieldObjectDefinition fd;  string pf = string.Empty;

            // Each key condition adds at most one parameter, and parameters are added in the same
            // order as their placeholders appear.
            if (this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
            {
                fd = this._TableObjectSchema.Fields["VOUCHER_ID"];
                if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                if (voucherId_ != null)
                {
                    strSQL.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, voucherId_));
                }
                else
                    strSQL.AppendFormat("{0} VOUCHER_ID IS NULL ", pf, ParameterPrefix);
            }


            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fd = this._TableObjectSchema.Fields["LINE_NO"];
                if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                if (lineNo_ != null)
                {
                    strSQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, lineNo_));
                }
                else
                    strSQL.AppendFormat("{0} LINE_NO IS NULL ", pf, ParameterPrefix);
            }


            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fd = this._TableObjectSchema.Fields["CURRENCY_ID"];
                if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                if (currencyId_ != null)
                {
                    strSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, currencyId_));
                }
                else
                    strSQL.AppendFormat("{0} CURRENCY_ID IS NULL ", pf, ParameterPrefix);
            }
            // The text is assigned only after every parameter has been added, so placeholders and
            // parameters match one-to-one.
            dbcmd.CommandText = strSQL.ToString();

            // The using block disposes the reader even if mapping a column throws; the explicit
            // Close below only runs on success.
            using (IDataReader dr = dbcmd.ExecuteReader())
            {
                // The loop reads at most one row, because of the break at its end. Extra matches
                // are ignored and the order among them is whatever the database returns.
                while (dr.Read())
                {
                    PAYB_LINE_CURR record = new PAYB_LINE_CURR(Database);  
                    // A loaded record is marked Unchanged, so saving it with no later edits does
                    // not cause an insert.
                    record._DataElementState = DataRowState.Unchanged;

                    // Each column is copied only if the schema lists it, the same test that put it
                    // in the SELECT list. Columns the schema lacks stay null on the record.
                    if (this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
                    {
                        // DBNull is mapped to a C# null; any other value goes through ConvertType
                        // from its runtime type to the field's type, such as string or decimal?.
                        if (dr["VOUCHER_ID"] == System.DBNull.Value) 
                            record._VOUCHER_ID = null;
                        else
                            record._VOUCHER_ID = (string)ConvertType(dr["VOUCHER_ID"], dr["VOUCHER_ID"].GetType(),typeof(string)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (dr["LINE_NO"] == System.DBNull.Value) 
                            record._LINE_NO = null;
                        else
                            record._LINE_NO = (decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(),typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (dr["CURRENCY_ID"] == System.DBNull.Value) 
                            record._CURRENCY_ID = null;
                        else
                            record._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(),typeof(string)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (dr["AMOUNT"] == System.DBNull.Value) 
                            record._AMOUNT = null;
                        else
                            record._AMOUNT = (decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(),typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (dr["SELL_RATE"] == System.DBNull.Value) 
                            record._SELL_RATE = null;
                        else
                            record._SELL_RATE = (decimal?)ConvertType(dr["SELL_RATE"], dr["SELL_RATE"].GetType(),typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (dr["BUY_RATE"] == System.DBNull.Value) 
                            record._BUY_RATE = null;
                        else
                            record._BUY_RATE = (decimal?)ConvertType(dr["BUY_RATE"], dr["BUY_RATE"].GetType(),typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST_MFG"))
                    {
                        if (dr["ACT_MATERIAL_COST_MFG"] == System.DBNull.Value) 
                            record._ACT_MATERIAL_COST_MFG = null;
                        else
                            record._ACT_MATERIAL_COST_MFG = (decimal?)ConvertType(dr["ACT_MATERIAL_COST_MFG"], dr["ACT_MATERIAL_COST_MFG"].GetType(),typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST_MFG"))
                    {
                        if (dr["ACT_LABOR_COST_MFG"] == System.DBNull.Value) 
                            record._ACT_LABOR_COST_MFG = null;
                        else
                            record._ACT_LABOR_COST_MFG = (decimal?)ConvertType(dr["ACT_LABOR_COST_MFG"], dr["ACT_LABOR_COST_MFG"].GetType(),typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST_MFG"))
                    {
                        if (dr["ACT_BURDEN_COST_MFG"] == System.DBNull.Value) 
                            record._ACT_BURDEN_COST_MFG = null;
                        else
                            record._ACT_BURDEN_COST_MFG = (decimal?)ConvertType(dr["ACT_BURDEN_COST_MFG"], dr["ACT_BURDEN_COST_MFG"].GetType(),typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST_MFG"))
                    {
                        if (dr["ACT_SERVICE_COST_MFG"] == System.DBNull.Value) 
                            record._ACT_SERVICE_COST_MFG = null;
                        else
                            record._ACT_SERVICE_COST_MFG = (decimal?)ConvertType(dr["ACT_SERVICE_COST_MFG"], dr["ACT_SERVICE_COST_MFG"].GetType(),typeof(decimal?)); 
                    }
                    // A matching row replaces the fallback object entirely, so the caller receives
                    // the record that was read rather than the one built from the arguments.
                    rd = record;
                    // Leaving after the first row is what makes this a single-row load.
                    break;
                }
                dr.Close();
            }
            dbcmd.Dispose();

            // Both events receive whichever object is returned, including the key-only fallback
            // when nothing matched.
            if (OnLoadEvent != null) OnLoadEvent (rd, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent (rd, new EventArgs());

            // Never null: callers get either the loaded record or the fallback carrying the
            // requested key.
            return rd;

        }


        //--------------------------------------------------------
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // Untyped wrapper around LoadBy. dataObj must be a PAYB_LINE_CURR or the cast throws.
            // The typed result is copied into a new ArrayList.
            List<PAYB_LINE_CURR> list = this.LoadBy((PAYB_LINE_CURR)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        //--------------------------------------------------------
        public List<PAYB_LINE_CURR> LoadBy(PAYB_LINE_CURR dataObj)
        {
            // Same query-by-example as the two-argument form, with no extra SQL appended.
            return this.LoadBy(dataObj, null);
        }
    

        //--------------------------------------------------------
        public List<PAYB_LINE_CURR> LoadBy(PAYB_LINE_CURR dataObj, string appendSqlWhere)
        {
            // Query by example: every non-null property of dataObj becomes an equality condition,
            // and null properties are ignored. dataObj itself must not be null, because its
            // properties are read directly.
            IDbCommand dbcmd = CreateNewCommand;
            List<PAYB_LINE_CURR> collection = new List<PAYB_LINE_CURR>();
            StringBuilder strSQL = new StringBuilder();

            // The column list and the per-row mapping below repeat those in Load, so changes to
            // the columns must be made in all three loaders.
            strSQL.Append("SELECT ");

            if (this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) 
                strSQL.Append("VOUCHER_ID "); 
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
                strSQL.Append(",LINE_NO "); 
            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
                strSQL.Append(",CURRENCY_ID "); 
            if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) 
                strSQL.Append(",AMOUNT "); 
            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) 
                strSQL.Append(",SELL_RATE "); 
            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) 
                strSQL.Append(",BUY_RATE "); 
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST_MFG")) 
                strSQL.Append(",ACT_MATERIAL_COST_MFG "); 
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST_MFG")) 
                strSQL.Append(",ACT_LABOR_COST_MFG "); 
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST_MFG")) 
                strSQL.Append(",ACT_BURDEN_COST_MFG "); 
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST_MFG")) 
                strSQL.Append(",ACT_SERVICE_COST_MFG ");  

            // Unlike Load, this method never writes IS NULL; a null on dataObj means "any value".
            // An object with every property null therefore returns the whole table.
            strSQL.Append("FROM PAYB_LINE_CURR ");
            FieldObjectDefinition fd; string pf = string.Empty;


            // The schema check comes first, so a property set on dataObj is ignored when its
            // column is not in the schema.
            if (this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
            {
                fd = this._TableObjectSchema.Fields["VOUCHER_ID"];
                // pf is only advanced inside the null test, so skipped properties do not leave a
                // stray WHERE or AND behind.
                if (dataObj.VOUCHER_ID != null)
                {
                    // Example: dataObj with VOUCHER_ID "V1" and AMOUNT 10 and everything else null
                    // gives WHERE VOUCHER_ID = ?VOUCHER_ID AND AMOUNT = ?AMOUNT, with two
                    // parameters in that order.
                    if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                    strSQL.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.VOUCHER_ID));
                }
            }


            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fd = this._TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO != null)
                {
                    if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                    strSQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.LINE_NO));
                }
            }


            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fd = this._TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                    strSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.CURRENCY_ID));
                }
            }


            // Non-key columns can be filters as well, so an exact decimal AMOUNT, rate or cost can
            // narrow the result.
            if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                fd = this._TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT != null)
                {
                    if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                    strSQL.AppendFormat("{0} AMOUNT = {1}AMOUNT ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.AMOUNT));
                }
            }


            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                fd = this._TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE != null)
                {
                    if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                    strSQL.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.SELL_RATE));
                }
            }


            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                fd = this._TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null)
                {
                    if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                    strSQL.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.BUY_RATE));
                }
            }


            if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST_MFG"))
            {
                fd = this._TableObjectSchema.Fields["ACT_MATERIAL_COST_MFG"];
                if (dataObj.ACT_MATERIAL_COST_MFG != null)
                {
                    if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                    strSQL.AppendFormat("{0} ACT_MATERIAL_COST_MFG = {1}ACT_MATERIAL_COST_MFG ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.ACT_MATERIAL_COST_MFG));
                }
            }


            if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST_MFG"))
            {
                fd = this._TableObjectSchema.Fields["ACT_LABOR_COST_MFG"];
                if (dataObj.ACT_LABOR_COST_MFG != null)
                {
                    if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                    strSQL.AppendFormat("{0} ACT_LABOR_COST_MFG = {1}ACT_LABOR_COST_MFG ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.ACT_LABOR_COST_MFG));
                }
            }


            if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST_MFG"))
            {
                fd = this._TableObjectSchema.Fields["ACT_BURDEN_COST_MFG"];
                if (dataObj.ACT_BURDEN_COST_MFG != null)
                {
                    if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                    strSQL.AppendFormat("{0} ACT_BURDEN_COST_MFG = {1}ACT_BURDEN_COST_MFG ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.ACT_BURDEN_COST_MFG));
                }
            }


            if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST_MFG"))
            {
                fd = this._TableObjectSchema.Fields["ACT_SERVICE_COST_MFG"];
                if (dataObj.ACT_SERVICE_COST_MFG != null)
                {
                    if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                    strSQL.AppendFormat("{0} ACT_SERVICE_COST_MFG = {1}ACT_SERVICE_COST_MFG ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.ACT_SERVICE_COST_MFG));
                }
            }

            // appendSqlWhere is added after every generated condition, verbatim with no
            // parameters. It is joined with AND, or opens the clause with WHERE when no property
            // was set.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                // Example: no properties set and appendSqlWhere "AMOUNT > 0" gives "... FROM
                // PAYB_LINE_CURR WHERE AMOUNT > 0".
                strSQL.AppendFormat("{0} {1} ", pf, appendSqlWhere);
            }

            // The generated conditions and the appended text end up in one statement, run once
            // below.
            dbcmd.CommandText = strSQL.ToString();

            using (IDataReader dr = dbcmd.ExecuteReader())
            {
                // Every returned row becomes its own record, and no row limit is applied here.
                while (dr.Read())
                {
                    PAYB_LINE_CURR record = new PAYB_LINE_CURR(this.Database);
                    // Records come back Unchanged, so only later property edits move them toward
                    // an update.
                    record._DataElementState = DataRowState.Unchanged;

                    if (this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
                    {
                        if (dr["VOUCHER_ID"] == System.DBNull.Value) 
                            record._VOUCHER_ID = null;
                        else
                            record._VOUCHER_ID = (string)ConvertType(dr["VOUCHER_ID"], dr["VOUCHER_ID"].GetType(), typeof(string)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (dr["LINE_NO"] == System.DBNull.Value) 
                            record._LINE_NO = null;
                        else
                            record._LINE_NO = (decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (dr["CURRENCY_ID"] == System.DBNull.Value) 
                            record._CURRENCY_ID = null;
                        else
                            record._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (dr["AMOUNT"] == System.DBNull.Value) 
                            record._AMOUNT = null;
                        else
                            record._AMOUNT = (decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (dr["SELL_RATE"] == System.DBNull.Value) 
                            record._SELL_RATE = null;
                        else
                            record._SELL_RATE = (decimal?)ConvertType(dr["SELL_RATE"], dr["SELL_RATE"].GetType(), typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (dr["BUY_RATE"] == System.DBNull.Value) 
                            record._BUY_RATE = null;
                        else
                            record._BUY_RATE = (decimal?)ConvertType(dr["BUY_RATE"], dr["BUY_RATE"].GetType(), typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST_MFG"))
                    {
                        if (dr["ACT_MATERIAL_COST_MFG"] == System.DBNull.Value) 
                            record._ACT_MATERIAL_COST_MFG = null;
                        else
                            record._ACT_MATERIAL_COST_MFG = (decimal?)ConvertType(dr["ACT_MATERIAL_COST_MFG"], dr["ACT_MATERIAL_COST_MFG"].GetType(), typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST_MFG"))
                    {
                        if (dr["ACT_LABOR_COST_MFG"] == System.DBNull.Value) 
                            record._ACT_LABOR_COST_MFG = null;
                        else
                            record._ACT_LABOR_COST_MFG = (decimal?)ConvertType(dr["ACT_LABOR_COST_MFG"], dr["ACT_LABOR_COST_MFG"].GetType(), typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST_MFG"))
                    {
                        if (dr["ACT_BURDEN_COST_MFG"] == System.DBNull.Value) 
                            record._ACT_BURDEN_COST_MFG = null;
                        else
                            record._ACT_BURDEN_COST_MFG = (decimal?)ConvertType(dr["ACT_BURDEN_COST_MFG"], dr["ACT_BURDEN_COST_MFG"].GetType(), typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST_MFG"))
                    {
                        if (dr["ACT_SERVICE_COST_MFG"] == System.DBNull.Value) 
                            record._ACT_SERVICE_COST_MFG = null;
                        else
                            record._ACT_SERVICE_COST_MFG = (decimal?)ConvertType(dr["ACT_SERVICE_COST_MFG"], dr["ACT_SERVICE_COST_MFG"].GetType(), typeof(decimal?)); 
                    }
                    // Rows are added in reader order; there is no ORDER BY unless appendSqlWhere
                    // supplies one.
                    collection.Add(record);

                    // Fired per record as it is added, before later rows are read, so handlers see
                    // records one at a time.
                    if (OnLoadEvent != null) OnLoadEvent(record, new EventArgs());
                }
                dr.Close();
            }
            dbcmd.Dispose();

            // Fired even when the list is empty. Handlers receive the same list object that is
            // returned, so changes they make to it reach the caller.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(collection, new EventArgs());

            return collection;
        }

        //--------------------------------------------------------
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Untyped wrapper around LoadLike. The argument must be a PAYB_LINE_CURR, and the
            // result is copied into an ArrayList.
            List<PAYB_LINE_CURR> list = this.LoadLike((PAYB_LINE_CURR)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        //--------------------------------------------------------
        public List<PAYB_LINE_CURR> LoadLike(PAYB_LINE_CURR dataObj)
        {
            // Pattern search with no extra SQL appended.
            return this.LoadLike(dataObj, null);
        }
    

        //--------------------------------------------------------
        public List<PAYB_LINE_CURR> LoadLike(PAYB_LINE_CURR dataObj, string appendSqlWhere)
        {
            // Same shape as LoadBy, but every non-null property is compared with LIKE instead of
            // =. Null properties add no condition, and dataObj must not be null.
            IDbCommand dbcmd = CreateNewCommand;
            List<PAYB_LINE_CURR> collection = new List<PAYB_LINE_CURR>();
            StringBuilder strSQL = new StringBuilder();

            strSQL.Append("SELECT ");

            if (this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) 
                strSQL.Append("VOUCHER_ID "); 
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
                strSQL.Append(",LINE_NO "); 
            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
                strSQL.Append(",CURRENCY_ID "); 
            if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) 
                strSQL.Append(",AMOUNT "); 
            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) 
                strSQL.Append(",SELL_RATE "); 
            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) 
                strSQL.Append(",BUY_RATE "); 
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST_MFG")) 
                strSQL.Append(",ACT_MATERIAL_COST_MFG "); 
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST_MFG")) 
                strSQL.Append(",ACT_LABOR_COST_MFG "); 
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST_MFG")) 
                strSQL.Append(",ACT_BURDEN_COST_MFG "); 
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST_MFG")) 
                strSQL.Append(",ACT_SERVICE_COST_MFG ");  

            strSQL.Append("FROM PAYB_LINE_CURR ");
            FieldObjectDefinition fd; string pf = string.Empty;


            // Only the operator differs from LoadBy; schema checks, pf handling and parameter
            // order are identical.
            if (this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
            {
                fd = this._TableObjectSchema.Fields["VOUCHER_ID"];
                if (dataObj.VOUCHER_ID != null)
                {
                    if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                    // No wildcard is added in this method, so the value reaches GetParameter as
                    // the caller set it. Example: VOUCHER_ID "V%" produces WHERE VOUCHER_ID LIKE
                    // ?VOUCHER_ID with that value as the parameter.
                    strSQL.AppendFormat("{0} VOUCHER_ID LIKE {1}VOUCHER_ID ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.VOUCHER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fd = this._TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO != null)
                {
                    if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                    strSQL.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.LINE_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fd = this._TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                    strSQL.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.CURRENCY_ID));
                }
            }
            // Numeric properties are compared with LIKE as well, so AMOUNT and the rates and costs
            // are matched as patterns in the same way as the text keys.
            if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                fd = this._TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT != null)
                {
                    if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                    strSQL.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.AMOUNT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                fd = this._TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE != null)
                {
                    if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                    strSQL.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.SELL_RATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                fd = this._TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null)
                {
                    if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                    strSQL.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.BUY_RATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST_MFG"))
            {
                fd = this._TableObjectSchema.Fields["ACT_MATERIAL_COST_MFG"];
                if (dataObj.ACT_MATERIAL_COST_MFG != null)
                {
                    if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                    strSQL.AppendFormat("{0} ACT_MATERIAL_COST_MFG LIKE {1}ACT_MATERIAL_COST_MFG ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.ACT_MATERIAL_COST_MFG));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST_MFG"))
            {
                fd = this._TableObjectSchema.Fields["ACT_LABOR_COST_MFG"];
                if (dataObj.ACT_LABOR_COST_MFG != null)
                {
                    if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                    strSQL.AppendFormat("{0} ACT_LABOR_COST_MFG LIKE {1}ACT_LABOR_COST_MFG ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.ACT_LABOR_COST_MFG));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST_MFG"))
            {
                fd = this._TableObjectSchema.Fields["ACT_BURDEN_COST_MFG"];
                if (dataObj.ACT_BURDEN_COST_MFG != null)
                {
                    if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                    strSQL.AppendFormat("{0} ACT_BURDEN_COST_MFG LIKE {1}ACT_BURDEN_COST_MFG ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.ACT_BURDEN_COST_MFG));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST_MFG"))
            {
                fd = this._TableObjectSchema.Fields["ACT_SERVICE_COST_MFG"];
                if (dataObj.ACT_SERVICE_COST_MFG != null)
                {
                    if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                    strSQL.AppendFormat("{0} ACT_SERVICE_COST_MFG LIKE {1}ACT_SERVICE_COST_MFG ", pf, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.ACT_SERVICE_COST_MFG));
                }
            }

            // As in LoadBy, the raw extra condition comes last and is joined with AND, or starts
            // the WHERE clause when no property was set.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (pf == string.Empty) pf = "WHERE"; else pf = "AND";
                strSQL.AppendFormat("{0} {1} ", pf, appendSqlWhere);
            }

            dbcmd.CommandText = strSQL.ToString();

            // Row mapping matches LoadBy: DBNull becomes null, other values go through
            // ConvertType, and each record is marked Unchanged.
            using (IDataReader dr = dbcmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    PAYB_LINE_CURR record = new PAYB_LINE_CURR(this.Database);
                    record._DataElementState = DataRowState.Unchanged;

                    if (this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
                    {
                        if (dr["VOUCHER_ID"] == System.DBNull.Value) 
                            record._VOUCHER_ID = null;
                        else
                            record._VOUCHER_ID = (string)ConvertType(dr["VOUCHER_ID"], dr["VOUCHER_ID"].GetType(), typeof(string)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (dr["LINE_NO"] == System.DBNull.Value) 
                            record._LINE_NO = null;
                        else
                            record._LINE_NO = (decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (dr["CURRENCY_ID"] == System.DBNull.Value) 
                            record._CURRENCY_ID = null;
                        else
                            record._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (dr["AMOUNT"] == System.DBNull.Value) 
                            record._AMOUNT = null;
                        else
                            record._AMOUNT = (decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (dr["SELL_RATE"] == System.DBNull.Value) 
                            record._SELL_RATE = null;
                        else
                            record._SELL_RATE = (decimal?)ConvertType(dr["SELL_RATE"], dr["SELL_RATE"].GetType(), typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (dr["BUY_RATE"] == System.DBNull.Value) 
                            record._BUY_RATE = null;
                        else
                            record._BUY_RATE = (decimal?)ConvertType(dr["BUY_RATE"], dr["BUY_RATE"].GetType(), typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST_MFG"))
                    {
                        if (dr["ACT_MATERIAL_COST_MFG"] == System.DBNull.Value) 
                            record._ACT_MATERIAL_COST_MFG = null;
                        else
                            record._ACT_MATERIAL_COST_MFG = (decimal?)ConvertType(dr["ACT_MATERIAL_COST_MFG"], dr["ACT_MATERIAL_COST_MFG"].GetType(), typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST_MFG"))
                    {
                        if (dr["ACT_LABOR_COST_MFG"] == System.DBNull.Value) 
                            record._ACT_LABOR_COST_MFG = null;
                        else
                            record._ACT_LABOR_COST_MFG = (decimal?)ConvertType(dr["ACT_LABOR_COST_MFG"], dr["ACT_LABOR_COST_MFG"].GetType(), typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST_MFG"))
                    {
                        if (dr["ACT_BURDEN_COST_MFG"] == System.DBNull.Value) 
                            record._ACT_BURDEN_COST_MFG = null;
                        else
                            record._ACT_BURDEN_COST_MFG = (decimal?)ConvertType(dr["ACT_BURDEN_COST_MFG"], dr["ACT_BURDEN_COST_MFG"].GetType(), typeof(decimal?)); 
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST_MFG"))
                    {
                        if (dr["ACT_SERVICE_COST_MFG"] == System.DBNull.Value) 
                            record._ACT_SERVICE_COST_MFG = null;
                        else
                            record._ACT_SERVICE_COST_MFG = (decimal?)ConvertType(dr["ACT_SERVICE_COST_MFG"], dr["ACT_SERVICE_COST_MFG"].GetType(), typeof(decimal?)); 
                    }
                    collection.Add(record);

                    // Per-record load event, raised in the same place as in LoadBy.
                    if (OnLoadEvent != null) OnLoadEvent(record, new EventArgs());
                }
                dr.Close();
            }
            dbcmd.Dispose();

            // Raised once with the full result list, even when it is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(collection, new EventArgs());

            return collection;
        }
        #endregion Select SQL and Count function

        #region Base override functions for SQL Insert Update and Delete
        //--------------------------------------------------------
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before CreateNewCommand builds the command
            // that will run the DELETE.
            Database.Transaction = tx;
            // Called by the base save path with the transaction to use; it removes rows matching
            // this object's current three key fields.
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder strSQL = new StringBuilder();

            strSQL.Append("DELETE ");

            strSQL.Append("FROM PAYB_LINE_CURR ");
            FieldObjectDefinition fd;

            // The key conditions are written unconditionally, without the schema checks used by
            // the loaders, so all three schema entries are indexed directly whenever their value
            // is non-null.
            if (this._VOUCHER_ID == null)
            {
                strSQL.Append("WHERE VOUCHER_ID IS NULL ");
                // This is a Primary Key -- Hence do not add it as a parameter
            }
            else
            {
                // WHERE is always opened by VOUCHER_ID, so the LINE_NO and CURRENCY_ID branches
                // can always start with AND.
                strSQL.AppendFormat("WHERE VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix);
                fd = this._TableObjectSchema.Fields["VOUCHER_ID"];
                dbcmd.Parameters.Add(GetParameter(fd, this._VOUCHER_ID));
            }


            // A null LINE_NO is matched with IS NULL and adds no parameter, so the parameter list
            // only holds the non-null keys, in key order.
            if (this._LINE_NO == null)
            {
                strSQL.Append("AND LINE_NO IS NULL ");
                // This is a Primary Key -- Hence do not add it as a parameter
            }
            else
            {
                strSQL.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                fd = this._TableObjectSchema.Fields["LINE_NO"];
                dbcmd.Parameters.Add(GetParameter(fd, this._LINE_NO));
            }


            // Example: key ("V1", 3, null) gives DELETE FROM PAYB_LINE_CURR WHERE VOUCHER_ID =
            // ?VOUCHER_ID AND LINE_NO = ?LINE_NO AND CURRENCY_ID IS NULL, with two parameters.
            if (this._CURRENCY_ID == null)
            {
                strSQL.Append("AND CURRENCY_ID IS NULL ");
                // This is a Primary Key -- Hence do not add it as a parameter
            }
            else
            {
                strSQL.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                fd = this._TableObjectSchema.Fields["CURRENCY_ID"];
                dbcmd.Parameters.Add(GetParameter(fd, this._CURRENCY_ID));
            }

            // The number of affected rows from ExecuteNonQuery is not read, so deleting a row that
            // no longer exists raises nothing here.
            dbcmd.CommandText = strSQL.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }

        //--------------------------------------------------------
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Set before the command is created, as in the delete.
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder strSQL = new StringBuilder();

            strSQL.Append("UPDATE PAYB_LINE_CURR ");
            FieldObjectDefinition fd;
            // Tracks whether SET has been written. The first included column gets "SET" and each
            // later one gets ",".
            bool moreThanOneElement = false;

            // A non-key column is written only if the schema lists it and it is not in DNUFields.
            // Key columns are never in the SET list; they only identify the row.
            if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT") && !this.DNUFields.Contains("AMOUNT"))
            {
                fd = this._TableObjectSchema.Fields["AMOUNT"];
                // The format arguments are in reverse order: {1} is the SET-or-comma connector and
                // {0} is ParameterPrefix. Example: with AMOUNT in DNUFields, the statement starts
                // "UPDATE PAYB_LINE_CURR SET SELL_RATE = ...", followed by ", BUY_RATE = ...".
                strSQL.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, moreThanOneElement ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(fd, this._AMOUNT));
                moreThanOneElement = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !this.DNUFields.Contains("SELL_RATE"))
            {
                fd = this._TableObjectSchema.Fields["SELL_RATE"];
                strSQL.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, moreThanOneElement ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(fd, this._SELL_RATE));
                moreThanOneElement = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !this.DNUFields.Contains("BUY_RATE"))
            {
                fd = this._TableObjectSchema.Fields["BUY_RATE"];
                strSQL.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, moreThanOneElement ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(fd, this._BUY_RATE));
                moreThanOneElement = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST_MFG") && !this.DNUFields.Contains("ACT_MATERIAL_COST_MFG"))
            {
                fd = this._TableObjectSchema.Fields["ACT_MATERIAL_COST_MFG"];
                strSQL.AppendFormat("{1} ACT_MATERIAL_COST_MFG = {0}ACT_MATERIAL_COST_MFG ", ParameterPrefix, moreThanOneElement ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(fd, this._ACT_MATERIAL_COST_MFG));
                moreThanOneElement = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST_MFG") && !this.DNUFields.Contains("ACT_LABOR_COST_MFG"))
            {
                fd = this._TableObjectSchema.Fields["ACT_LABOR_COST_MFG"];
                strSQL.AppendFormat("{1} ACT_LABOR_COST_MFG = {0}ACT_LABOR_COST_MFG ", ParameterPrefix, moreThanOneElement ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(fd, this._ACT_LABOR_COST_MFG));
                moreThanOneElement = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST_MFG") && !this.DNUFields.Contains("ACT_BURDEN_COST_MFG"))
            {
                fd = this._TableObjectSchema.Fields["ACT_BURDEN_COST_MFG"];
                strSQL.AppendFormat("{1} ACT_BURDEN_COST_MFG = {0}ACT_BURDEN_COST_MFG ", ParameterPrefix, moreThanOneElement ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(fd, this._ACT_BURDEN_COST_MFG));
                moreThanOneElement = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST_MFG") && !this.DNUFields.Contains("ACT_SERVICE_COST_MFG"))
            {
                fd = this._TableObjectSchema.Fields["ACT_SERVICE_COST_MFG"];
                strSQL.AppendFormat("{1} ACT_SERVICE_COST_MFG = {0}ACT_SERVICE_COST_MFG ", ParameterPrefix, moreThanOneElement ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(fd, this._ACT_SERVICE_COST_MFG));
                moreThanOneElement = true;
            }


            // The row is found by the key values currently on the object, using the same
            // null-to-IS NULL rule as the delete. SET parameters are added before key parameters,
            // matching their order in the text.
            if (this._VOUCHER_ID == null)
            {
                strSQL.Append("WHERE VOUCHER_ID IS NULL ");
                // This is a Primary Key -- Hence do not add it as a parameter
            }
            else
            {
                strSQL.AppendFormat("WHERE VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix);
                fd = this._TableObjectSchema.Fields["VOUCHER_ID"];
                dbcmd.Parameters.Add(GetParameter(fd, this._VOUCHER_ID));
            }


            if (this._LINE_NO == null)
            {
                strSQL.Append("AND LINE_NO IS NULL ");
                // This is a Primary Key -- Hence do not add it as a parameter
            }
            else
            {
                strSQL.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                fd = this._TableObjectSchema.Fields["LINE_NO"];
                dbcmd.Parameters.Add(GetParameter(fd, this._LINE_NO));
            }


            if (this._CURRENCY_ID == null)
            {
                strSQL.Append("AND CURRENCY_ID IS NULL ");
                // This is a Primary Key -- Hence do not add it as a parameter
            }
            else
            {
                strSQL.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                fd = this._TableObjectSchema.Fields["CURRENCY_ID"];
                dbcmd.Parameters.Add(GetParameter(fd, this._CURRENCY_ID));
            }

            dbcmd.CommandText = strSQL.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }

        //--------------------------------------------------------
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Set before the command is created, as in update and delete.
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder strSQL = new StringBuilder();

            // Inserts every column the schema lists, keys included. Null fields are sent as
            // parameters with null values, not omitted.
            strSQL.Append("INSERT INTO PAYB_LINE_CURR ( ");

            // As in the SELECT lists, VOUCHER_ID carries no leading comma while every later column
            // does.
            if (this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) 
                strSQL.Append("VOUCHER_ID "); 
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
                strSQL.Append(",LINE_NO "); 
            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
                strSQL.Append(",CURRENCY_ID "); 
            if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) 
                strSQL.Append(",AMOUNT "); 
            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) 
                strSQL.Append(",SELL_RATE "); 
            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) 
                strSQL.Append(",BUY_RATE "); 
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST_MFG")) 
                strSQL.Append(",ACT_MATERIAL_COST_MFG "); 
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST_MFG")) 
                strSQL.Append(",ACT_LABOR_COST_MFG "); 
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST_MFG")) 
                strSQL.Append(",ACT_BURDEN_COST_MFG "); 
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST_MFG")) 
                strSQL.Append(",ACT_SERVICE_COST_MFG "); 

            strSQL.Append(") ");

            // The VALUES list repeats the column checks in the same order, so each placeholder
            // lines up with its column and with the parameter added at the same step.
            strSQL.Append("VALUES ( ");
            FieldObjectDefinition fd;

            // DNUFields is not consulted here; it only affects the UPDATE.
            if (this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) 
            { 
                fd = this._TableObjectSchema.Fields["VOUCHER_ID"];
                // The first placeholder has no comma, mirroring the column list; each later one is
                // written as ", prefixNAME".
                strSQL.AppendFormat(" {0}VOUCHER_ID ", ParameterPrefix);
                // Parameters are added in the same order as the placeholders, column by column.
                dbcmd.Parameters.Add(GetParameter(fd, this._VOUCHER_ID));
            } 
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
            { 
                fd = this._TableObjectSchema.Fields["LINE_NO"];
                // Example: with every column in the schema, this produces ten columns and ten
                // placeholders, starting "VALUES ( ?VOUCHER_ID , ?LINE_NO , ?CURRENCY_ID ...".
                strSQL.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fd, this._LINE_NO));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
            { 
                fd = this._TableObjectSchema.Fields["CURRENCY_ID"];
                strSQL.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fd, this._CURRENCY_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) 
            { 
                fd = this._TableObjectSchema.Fields["AMOUNT"];
                strSQL.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fd, this._AMOUNT));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) 
            { 
                fd = this._TableObjectSchema.Fields["SELL_RATE"];
                strSQL.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fd, this._SELL_RATE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) 
            { 
                fd = this._TableObjectSchema.Fields["BUY_RATE"];
                strSQL.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fd, this._BUY_RATE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST_MFG")) 
            { 
                fd = this._TableObjectSchema.Fields["ACT_MATERIAL_COST_MFG"];
                strSQL.AppendFormat(", {0}ACT_MATERIAL_COST_MFG ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fd, this._ACT_MATERIAL_COST_MFG));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST_MFG")) 
            { 
                fd = this._TableObjectSchema.Fields["ACT_LABOR_COST_MFG"];
                strSQL.AppendFormat(", {0}ACT_LABOR_COST_MFG ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fd, this._ACT_LABOR_COST_MFG));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST_MFG")) 
            { 
                fd = this._TableObjectSchema.Fields["ACT_BURDEN_COST_MFG"];
                strSQL.AppendFormat(", {0}ACT_BURDEN_COST_MFG ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fd, this._ACT_BURDEN_COST_MFG));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST_MFG")) 
            { 
                fd = this._TableObjectSchema.Fields["ACT_SERVICE_COST_MFG"];
                strSQL.AppendFormat(", {0}ACT_SERVICE_COST_MFG ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fd, this._ACT_SERVICE_COST_MFG));
            }

            // Closes the VALUES list opened earlier; the statement has no trailing text after it.
            strSQL.Append(")");

            // The statement runs under the transaction assigned above; nothing on this object is
            // changed after the insert.
            dbcmd.CommandText = strSQL.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }
    #endregion Base override functions for SQL Insert Update and Delete

        #endregion Properties and Methods
    }
}
