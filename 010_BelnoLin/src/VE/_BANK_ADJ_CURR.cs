/*
 * Maps rows of the BANK_ADJ_CURR table onto objects. Each row is keyed by a bank account,
 * adjustment and currency identifier and carries an amount with sell and buy rates. Every SQL
 * statement is built at run time from the loaded table schema, so columns the schema lacks are
 * left out of selects and inserts. SelectCount counts rows by key; Load, LoadBy and LoadLike
 * create new BANK_ADJ_CURR objects marked Unchanged and fill them from a data reader. The Save
 * overloads raise static events around the base class save, and the three _SQL...Row overrides run
 * insert, update and delete statements inside a given transaction. The constructor has to set the
 * database and load the schema first, because every query method reads _TableObjectSchema and
 * creates its command from the database.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    public abstract class _BANK_ADJ_CURR : BaseDomainObject
    {
        #region Class Members
        
        /// <summary>
        /// The three string key fields identify a row. Every WHERE clause in this class is built
        /// from them, and a null key becomes an IS NULL test rather than being left out, except in
        /// LoadBy and LoadLike.
        /// </summary>
        internal string _BANK_ACCOUNT_ID;
        internal string _ADJUSTMENT_ID;
        internal string _CURRENCY_ID;
        /// <summary>
        /// The three value fields are nullable decimals. A database NULL read by the load methods
        /// is stored as null here, not as zero.
        /// </summary>
        internal decimal? _AMOUNT;
        internal decimal? _SELL_RATE;
        internal decimal? _BUY_RATE;
        #endregion
        #region Event Handlers

        /// <summary>
        /// These events are static, so they are shared by every instance of the type. A handler
        /// attached once is called for loads and saves of all objects of this kind, and it receives
        /// the affected object, or the result list, as the sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        
        #endregion
        #region Properties
        
        /// <summary>
        /// BANK_ACCOUNT_ID
        /// </summary>			
        public string BANK_ACCOUNT_ID
        {
            // The key setters write the field without calling NotifyChanged. The value setters
            // below do call it, so changing a key alone does not report a change.
            get { return _BANK_ACCOUNT_ID; }
            set { _BANK_ACCOUNT_ID = value; }
        }

        /// <summary>
        /// ADJUSTMENT_ID
        /// </summary>			
        public string ADJUSTMENT_ID
        {
            get { return _ADJUSTMENT_ID; }
            set { _ADJUSTMENT_ID = value; }
        }

        /// <summary>
        /// CURRENCY_ID
        /// </summary>			
        public string CURRENCY_ID
        {
            get { return _CURRENCY_ID; }
            set { _CURRENCY_ID = value; }
        }

        /// <summary>
        /// AMOUNT
        /// </summary>			
        public decimal? AMOUNT
        {
            get { return _AMOUNT; }
            set
            {
                // The new value is stored before NotifyChanged runs, so a handler reacting to the
                // notification already reads the new amount.
                _AMOUNT = value;
                NotifyChanged("AMOUNT");
            }
        }

        /// <summary>
        /// SELL_RATE
        /// </summary>			
        public decimal? SELL_RATE
        {
            get { return _SELL_RATE; }
            set
            {
                _SELL_RATE = value;
                NotifyChanged("SELL_RATE");
            }
        }

        /// <summary>
        /// BUY_RATE
        /// </summary>			
        public decimal? BUY_RATE
        {
            get { return _BUY_RATE; }
            set
            {
                _BUY_RATE = value;
                NotifyChanged("BUY_RATE");
            }
        }

        #endregion

        /// <summary>
        /// The table name and the schema name go to the base constructor. Database is assigned
        /// before LoadTableObjectSchema, and the key arguments are copied only when they are not
        /// null, so passing null leaves a key at its default.
        /// </summary>
        public _BANK_ADJ_CURR(DatabaseConnection db, string bankAccountId_, string adjustmentId_, string currencyId_)
            : base("BANK_ADJ_CURR", "VE")
        {
            // Must come first: LoadTableObjectSchema and every later command creation work through
            // this database object.
            this.Database = db;
            this.LoadTableObjectSchema();
            if (bankAccountId_ != null) { _BANK_ACCOUNT_ID = bankAccountId_; }
            if (adjustmentId_ != null) { _ADJUSTMENT_ID = adjustmentId_; }
            if (currencyId_ != null) { _CURRENCY_ID = currencyId_; }

        }

        /// <summary>
        /// With reEvaluateKeys set, it queries the table instead of trusting the current state to
        /// decide between insert and update. Example: a row with keys (A, B, C) marked Added but
        /// already stored gives SelectCount 1, so the state becomes Modified and the save updates
        /// the existing row instead of inserting a duplicate.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only Added or Modified objects are re-evaluated. A Deleted or Unchanged object keeps
            // its state, so this overload cannot turn a delete into an insert.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // A count of zero means no row has these three keys, so the object is saved as
                // new. Any other count, including more than one, is treated as Modified.
                if (this.SelectCount(this.BANK_ACCOUNT_ID, this.ADJUSTMENT_ID, this.CURRENCY_ID) == 0) this._DataElementState = DataRowState.Added;
                else this._DataElementState = DataRowState.Modified;
            }
            this.Save();
        } // public void Save(bool reEvaluateKeys)

        /// <summary>
        /// The order is OnSaveEvent, then the base save, then OnAfterSaveEvent. If base.Save
        /// throws, the after-save event is not raised.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
            {
                OnSaveEvent(this, new EventArgs());
            }

            base.Save();

            if (OnAfterSaveEvent != null)
            {
                OnAfterSaveEvent(this, new EventArgs());
            }

        }

        /// <summary>
        /// Works like Save() but passes an explicit row state to the base save, with the same event
        /// order around it.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
            {
                OnSaveEvent(this, new EventArgs());
            }

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
            {
                OnAfterSaveEvent(this, new EventArgs());
            }

        }
        
        #region Methods Select Count

        /// <summary>
        /// Counts the rows matching all three keys, as used by Save(bool). A null argument matches
        /// rows whose column is NULL, not all rows. Only key columns present in the schema become
        /// conditions, so if none is present the statement has no WHERE clause and counts the whole
        /// table.
        /// </summary>
        public int SelectCount(string bankAccountId_, string adjustmentId_, string currencyId_)
        {
            IDbCommand cmd = this.CreateNewCommand;
		    // The result stays 0 until the scalar result is parsed at the end of the method.
		    int countTotal = 0;

		    StringBuilder sqlCount = new StringBuilder();
		    sqlCount.Append("SELECT COUNT(*) ");
		    sqlCount.Append("FROM BANK_ADJ_CURR ");

            FieldObjectDefinition fieldDef;

            string appendWhere = String.Empty;
            // appendWhere starts empty. The first condition written takes "WHERE" and every later
            // one takes "AND", so the order of these blocks decides which key opens the clause.
            if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
		    {
                fieldDef = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
                if (appendWhere == String.Empty) appendWhere = "WHERE";
                else appendWhere = "AND";

                // Example with a parameter prefix of "@" and all keys given: SELECT COUNT(*) FROM
                // BANK_ADJ_CURR WHERE BANK_ACCOUNT_ID = @BANK_ACCOUNT_ID AND ADJUSTMENT_ID =
                // @ADJUSTMENT_ID AND CURRENCY_ID = @CURRENCY_ID.
                if (bankAccountId_ != null)
                {
                    sqlCount.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", appendWhere, ParameterPrefix);
                    // The parameter gets its type and other settings from the schema field
                    // definition, and its name matches the placeholder built from the column name
                    // just above.
                    cmd.Parameters.Add(GetParameter(fieldDef, bankAccountId_));
                }
                else
                    sqlCount.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", appendWhere, ParameterPrefix);
                
		    }

            if (this._TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["ADJUSTMENT_ID"];
                if (appendWhere == String.Empty) appendWhere = "WHERE";
                else appendWhere = "AND";

                if (adjustmentId_ != null)
                {
                    sqlCount.AppendFormat("{0} ADJUSTMENT_ID = {1}ADJUSTMENT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, adjustmentId_));
                }
                else
                    sqlCount.AppendFormat("{0} ADJUSTMENT_ID IS NULL ", appendWhere, ParameterPrefix);
                
		    }

            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["CURRENCY_ID"];
                if (appendWhere == String.Empty) appendWhere = "WHERE";
                else appendWhere = "AND";

                if (currencyId_ != null)
                {
                    sqlCount.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, currencyId_));
                }
                else
                    sqlCount.AppendFormat("{0} CURRENCY_ID IS NULL ", appendWhere, ParameterPrefix);
                
		    }

            cmd.CommandText = sqlCount.ToString();

            // ExecuteScalar returns an object whose type depends on the provider. Converting it to
            // text and parsing it gives an int for any numeric provider result.
            countTotal = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            
            return countTotal;
        }

        #endregion

        #region Methods Select Load
        
        /// <summary>
        /// Loads the row with the given keys into a new BANK_ADJ_CURR. The instance this is called
        /// on only provides the database and the schema. If no row matches, it returns a new object
        /// holding the requested keys with no values loaded from the database. The load events are
        /// raised in both cases.
        /// </summary>
        public BANK_ADJ_CURR Load(string bankAccountId_, string adjustmentId_, string currencyId_)
        {
            // This object is the fallback result. It is replaced only when the reader returns a
            // row.
            BANK_ADJ_CURR BANK_ADJ_CURRObj = new BANK_ADJ_CURR(this.Database);
            BANK_ADJ_CURRObj.BANK_ACCOUNT_ID = bankAccountId_;
            BANK_ADJ_CURRObj.ADJUSTMENT_ID = adjustmentId_;
            BANK_ADJ_CURRObj.CURRENCY_ID = currencyId_;

            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            // The select list follows the same schema checks and order as the insert column list,
            // so the reader column names match the ones read back below.
            sql.Append("SELECT ");

            if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sql.Append("BANK_ACCOUNT_ID ");

            if (this._TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID")) sql.Append(",ADJUSTMENT_ID ");

            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");

            if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");

            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql.Append(",SELL_RATE ");

            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql.Append(",BUY_RATE ");

            sql.Append("FROM BANK_ADJ_CURR ");

            FieldObjectDefinition fieldDef;

            string appendWhere = String.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
                // The WHERE logic is the same as in SelectCount: a null key argument becomes IS
                // NULL, so Load(null, x, y) looks for a row whose bank account is NULL.
                if (appendWhere == String.Empty) appendWhere = "WHERE";
                else appendWhere = "AND";

                if (bankAccountId_ != null)
                {
                    sql.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, bankAccountId_));
                }
                else
                    sql.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", appendWhere, ParameterPrefix);

            }

            if (this._TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["ADJUSTMENT_ID"];
                if (appendWhere == String.Empty) appendWhere = "WHERE";
                else appendWhere = "AND";

                if (adjustmentId_ != null)
                {
                    sql.AppendFormat("{0} ADJUSTMENT_ID = {1}ADJUSTMENT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, adjustmentId_));
                }
                else
                    sql.AppendFormat("{0} ADJUSTMENT_ID IS NULL ", appendWhere, ParameterPrefix);

            }

            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["CURRENCY_ID"];
                if (appendWhere == String.Empty) appendWhere = "WHERE";
                else appendWhere = "AND";

                if (currencyId_ != null)
                {
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, currencyId_));
                }
                else
                    sql.AppendFormat("{0} CURRENCY_ID IS NULL ", appendWhere, ParameterPrefix);

            }

            cmd.CommandText = sql.ToString();

            // The reader is disposed by the using block even if reading or converting a column
            // throws. The command is disposed only after the block completes.
            using (IDataReader cr = cmd.ExecuteReader())
            {
                while (cr.Read())
                {
                    // A fresh object is built for the row instead of filling the fallback, so a
                    // found row carries exactly the stored key values and state Unchanged.
                    BANK_ADJ_CURR BANK_ADJ_CURRNext = new BANK_ADJ_CURR(this.Database);
                    // Marking the object Unchanged means a later Save without edits is not treated
                    // as an insert.
                    BANK_ADJ_CURRNext._DataElementState = DataRowState.Unchanged;

                    if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
                    {
                        // DBNull is turned into null. Any other value passes through ConvertType
                        // from its runtime type to string, so a numeric key column still ends up
                        // as text.
                        if (cr["BANK_ACCOUNT_ID"] == DBNull.Value) BANK_ADJ_CURRNext._BANK_ACCOUNT_ID = null;
                        else BANK_ADJ_CURRNext._BANK_ACCOUNT_ID = (string)ConvertType(cr["BANK_ACCOUNT_ID"], cr["BANK_ACCOUNT_ID"].GetType(), typeof(string));
                    }

                    if (this._TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
                    {
                        if (cr["ADJUSTMENT_ID"] == DBNull.Value) BANK_ADJ_CURRNext._ADJUSTMENT_ID = null;
                        else BANK_ADJ_CURRNext._ADJUSTMENT_ID = (string)ConvertType(cr["ADJUSTMENT_ID"], cr["ADJUSTMENT_ID"].GetType(), typeof(string));
                    }

                    if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (cr["CURRENCY_ID"] == DBNull.Value) BANK_ADJ_CURRNext._CURRENCY_ID = null;
                        else BANK_ADJ_CURRNext._CURRENCY_ID = (string)ConvertType(cr["CURRENCY_ID"], cr["CURRENCY_ID"].GetType(), typeof(string));
                    }

                    if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        // Decimal columns are converted to decimal? the same way. A stored NULL
                        // becomes null, and a stored 0 stays 0.
                        if (cr["AMOUNT"] == DBNull.Value) BANK_ADJ_CURRNext._AMOUNT = null;
                        else BANK_ADJ_CURRNext._AMOUNT = (decimal?)ConvertType(cr["AMOUNT"], cr["AMOUNT"].GetType(), typeof(decimal?));
                    }

                    if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (cr["SELL_RATE"] == DBNull.Value) BANK_ADJ_CURRNext._SELL_RATE = null;
                        else BANK_ADJ_CURRNext._SELL_RATE = (decimal?)ConvertType(cr["SELL_RATE"], cr["SELL_RATE"].GetType(), typeof(decimal?));
                    }

                    if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (cr["BUY_RATE"] == DBNull.Value) BANK_ADJ_CURRNext._BUY_RATE = null;
                        else BANK_ADJ_CURRNext._BUY_RATE = (decimal?)ConvertType(cr["BUY_RATE"], cr["BUY_RATE"].GetType(), typeof(decimal?));
                    }

                    BANK_ADJ_CURRObj = BANK_ADJ_CURRNext;
                    // Only the first row is used. If the keys matched several rows, the rest are
                    // ignored and which one comes first depends on the database.
                    break;
                }
                cr.Close();
            }
            cmd.Dispose();

			// The single-object events fire after the command is disposed. The sender is the
			// result object, either the loaded row or the fallback.
			if (OnLoadEvent != null)
			{
				OnLoadEvent(BANK_ADJ_CURRObj, new EventArgs());
			}

			if (OnSingleLoadEvent != null)
			{
				OnSingleLoadEvent(BANK_ADJ_CURRObj, new EventArgs());
			}

            return BANK_ADJ_CURRObj;
        }
        
        #endregion

        #region Methods Select By

        /// <summary>
        /// A non-generic wrapper: dataObj must be a BANK_ADJ_CURR or the cast throws
        /// InvalidCastException. The typed list is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<BANK_ADJ_CURR> tmpList = LoadBy((BANK_ADJ_CURR)dataObj, SQLAppend);
            return new ArrayList(tmpList);
        }

        /// <summary>
        /// The same as LoadBy with no extra SQL condition.
        /// </summary>
        public List<BANK_ADJ_CURR> LoadBy(BANK_ADJ_CURR dataObj)
        {
            return LoadBy(dataObj, null);
        }
        
        /// <summary>
        /// Query by example: every non-null property of dataObj adds an equality condition, and
        /// null properties add nothing. This differs from SelectCount and Load, where a null key
        /// means IS NULL. A dataObj with every property null returns the whole table.
        /// </summary>
        public List<BANK_ADJ_CURR> LoadBy(BANK_ADJ_CURR dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
		    List<BANK_ADJ_CURR> tmpList = new List<BANK_ADJ_CURR>();
            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");

            if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sql.Append("BANK_ACCOUNT_ID ");

            if (this._TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID")) sql.Append(",ADJUSTMENT_ID ");

            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");

            if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");

            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql.Append(",SELL_RATE ");

            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql.Append(",BUY_RATE ");

            sql.Append("FROM BANK_ADJ_CURR ");

            FieldObjectDefinition fieldDef;

            string appendWhere = String.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
		    {
                fieldDef = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
                // The WHERE or AND switch sits inside the null check here, so a skipped property
                // does not use up the WHERE keyword.
                if (dataObj.BANK_ACCOUNT_ID != null)
                {
                    if (appendWhere == String.Empty) appendWhere = "WHERE";
                    else appendWhere = "AND";

                    sql.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BANK_ACCOUNT_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["ADJUSTMENT_ID"];
                if (dataObj.ADJUSTMENT_ID != null)
                {
                    if (appendWhere == String.Empty) appendWhere = "WHERE";
                    else appendWhere = "AND";

                    sql.AppendFormat("{0} ADJUSTMENT_ID = {1}ADJUSTMENT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ADJUSTMENT_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (appendWhere == String.Empty) appendWhere = "WHERE";
                    else appendWhere = "AND";

                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CURRENCY_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                fieldDef = this._TableObjectSchema.Fields["AMOUNT"];
                // The value columns filter too. Example: dataObj with CURRENCY_ID "X" and AMOUNT 5
                // gives WHERE CURRENCY_ID = pCURRENCY_ID AND AMOUNT = pAMOUNT, where p is the
                // parameter prefix.
                if (dataObj.AMOUNT != null)
                {
                    if (appendWhere == String.Empty) appendWhere = "WHERE";
                    else appendWhere = "AND";

                    sql.AppendFormat("{0} AMOUNT = {1}AMOUNT ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.AMOUNT));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE != null)
                {
                    if (appendWhere == String.Empty) appendWhere = "WHERE";
                    else appendWhere = "AND";

                    sql.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SELL_RATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null)
                {
                    if (appendWhere == String.Empty) appendWhere = "WHERE";
                    else appendWhere = "AND";

                    sql.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BUY_RATE));
                }
            }

		    // The extra condition is written into the statement text as given, after the generated
		    // ones. Example: with the filters above and appendSqlWhere "BUY_RATE > 1" the clause
		    // ends AND BUY_RATE > 1. With no generated filters it opens the clause with WHERE
		    // instead.
		    if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendWhere == String.Empty) appendWhere = "WHERE";
                else appendWhere = "AND";

				sql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            using (IDataReader cr = cmd.ExecuteReader())
            {
                // Each row becomes its own object marked Unchanged and is added to the list in
                // reader order. No ORDER BY is generated unless the appended condition brings one.
                while (cr.Read())
                {
                    BANK_ADJ_CURR tmp = new BANK_ADJ_CURR(this.Database);
                    tmp._DataElementState = DataRowState.Unchanged;

                    if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
                    {
                        if (cr["BANK_ACCOUNT_ID"] == DBNull.Value) tmp._BANK_ACCOUNT_ID = null;
                        else tmp._BANK_ACCOUNT_ID = (string)ConvertType(cr["BANK_ACCOUNT_ID"], cr["BANK_ACCOUNT_ID"].GetType(), typeof(string));
                    }

                    if (this._TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
                    {
                        if (cr["ADJUSTMENT_ID"] == DBNull.Value) tmp._ADJUSTMENT_ID = null;
                        else tmp._ADJUSTMENT_ID = (string)ConvertType(cr["ADJUSTMENT_ID"], cr["ADJUSTMENT_ID"].GetType(), typeof(string));
                    }

                    if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (cr["CURRENCY_ID"] == DBNull.Value) tmp._CURRENCY_ID = null;
                        else tmp._CURRENCY_ID = (string)ConvertType(cr["CURRENCY_ID"], cr["CURRENCY_ID"].GetType(), typeof(string));
                    }

                    if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (cr["AMOUNT"] == DBNull.Value) tmp._AMOUNT = null;
                        else tmp._AMOUNT = (decimal?)ConvertType(cr["AMOUNT"], cr["AMOUNT"].GetType(), typeof(decimal?));
                    }

                    if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (cr["SELL_RATE"] == DBNull.Value) tmp._SELL_RATE = null;
                        else tmp._SELL_RATE = (decimal?)ConvertType(cr["SELL_RATE"], cr["SELL_RATE"].GetType(), typeof(decimal?));
                    }

                    if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (cr["BUY_RATE"] == DBNull.Value) tmp._BUY_RATE = null;
                        else tmp._BUY_RATE = (decimal?)ConvertType(cr["BUY_RATE"], cr["BUY_RATE"].GetType(), typeof(decimal?));
                    }

                    tmpList.Add(tmp);
                    // OnLoadEvent fires once per row, after the object is added to the list, while
                    // the reader is still open.
                    if (OnLoadEvent != null)
                    {
                        OnLoadEvent(tmp, new EventArgs());
                    }
                }
                cr.Close();
            }
            cmd.Dispose();

			// OnMultiLoadEvent fires once with the whole list as sender, even when the list is
			// empty.
			if (OnMultiLoadEvent != null)
			{
				OnMultiLoadEvent(tmpList, new EventArgs());
			}

            return tmpList;
        }
        
        #endregion

        #region Methods Select Like

        /// <summary>
        /// A non-generic wrapper over LoadLike with the same cast rule as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<BANK_ADJ_CURR> tmpList = LoadLike((BANK_ADJ_CURR)dataObj, SQLAppend);
            return new ArrayList(tmpList);
        }

        /// <summary>
        /// The same as LoadLike with no extra SQL condition.
        /// </summary>
        public List<BANK_ADJ_CURR> LoadLike(BANK_ADJ_CURR dataObj)
        {
            return LoadLike(dataObj, null);
        }
        
        /// <summary>
        /// Identical to LoadBy except that each non-null property is compared with LIKE. The values
        /// are passed unchanged, so any wildcard has to be part of the property value itself.
        /// Example: CURRENCY_ID "E%" matches every currency ID starting with E.
        /// </summary>
        public List<BANK_ADJ_CURR> LoadLike(BANK_ADJ_CURR dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
		    List<BANK_ADJ_CURR> tmpList = new List<BANK_ADJ_CURR>();
            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");

            if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sql.Append("BANK_ACCOUNT_ID ");

            if (this._TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID")) sql.Append(",ADJUSTMENT_ID ");

            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");

            if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");

            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql.Append(",SELL_RATE ");

            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql.Append(",BUY_RATE ");

            sql.Append("FROM BANK_ADJ_CURR ");

            FieldObjectDefinition fieldDef;

            string appendWhere = String.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
		    {
                fieldDef = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
                if (dataObj.BANK_ACCOUNT_ID != null)
                {
                    if (appendWhere == String.Empty) appendWhere = "WHERE";
                    else appendWhere = "AND";

                    // The same WHERE or AND rule as in LoadBy applies: only non-null properties
                    // add a condition.
                    sql.AppendFormat("{0} BANK_ACCOUNT_ID LIKE {1}BANK_ACCOUNT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BANK_ACCOUNT_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["ADJUSTMENT_ID"];
                if (dataObj.ADJUSTMENT_ID != null)
                {
                    if (appendWhere == String.Empty) appendWhere = "WHERE";
                    else appendWhere = "AND";

                    sql.AppendFormat("{0} ADJUSTMENT_ID LIKE {1}ADJUSTMENT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ADJUSTMENT_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (appendWhere == String.Empty) appendWhere = "WHERE";
                    else appendWhere = "AND";

                    sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CURRENCY_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                fieldDef = this._TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT != null)
                {
                    if (appendWhere == String.Empty) appendWhere = "WHERE";
                    else appendWhere = "AND";

                    sql.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.AMOUNT));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE != null)
                {
                    if (appendWhere == String.Empty) appendWhere = "WHERE";
                    else appendWhere = "AND";

                    sql.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SELL_RATE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null)
                {
                    if (appendWhere == String.Empty) appendWhere = "WHERE";
                    else appendWhere = "AND";

                    sql.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BUY_RATE));
                }
            }

		    // The appended condition is added after the LIKE conditions, by the same rule as in
		    // LoadBy.
		    if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendWhere == String.Empty) appendWhere = "WHERE";
                else appendWhere = "AND";

				sql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            using (IDataReader cr = cmd.ExecuteReader())
            {
                // Rows are read into Unchanged objects with the same per-row and per-list events
                // as LoadBy.
                while (cr.Read())
                {
                    BANK_ADJ_CURR tmp = new BANK_ADJ_CURR(this.Database);
                    tmp._DataElementState = DataRowState.Unchanged;

                    if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
                    {
                        if (cr["BANK_ACCOUNT_ID"] == DBNull.Value) tmp._BANK_ACCOUNT_ID = null;
                        else tmp._BANK_ACCOUNT_ID = (string)ConvertType(cr["BANK_ACCOUNT_ID"], cr["BANK_ACCOUNT_ID"].GetType(), typeof(string));
                    }

                    if (this._TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
                    {
                        if (cr["ADJUSTMENT_ID"] == DBNull.Value) tmp._ADJUSTMENT_ID = null;
                        else tmp._ADJUSTMENT_ID = (string)ConvertType(cr["ADJUSTMENT_ID"], cr["ADJUSTMENT_ID"].GetType(), typeof(string));
                    }

                    if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (cr["CURRENCY_ID"] == DBNull.Value) tmp._CURRENCY_ID = null;
                        else tmp._CURRENCY_ID = (string)ConvertType(cr["CURRENCY_ID"], cr["CURRENCY_ID"].GetType(), typeof(string));
                    }

                    if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (cr["AMOUNT"] == DBNull.Value) tmp._AMOUNT = null;
                        else tmp._AMOUNT = (decimal?)ConvertType(cr["AMOUNT"], cr["AMOUNT"].GetType(), typeof(decimal?));
                    }

                    if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (cr["SELL_RATE"] == DBNull.Value) tmp._SELL_RATE = null;
                        else tmp._SELL_RATE = (decimal?)ConvertType(cr["SELL_RATE"], cr["SELL_RATE"].GetType(), typeof(decimal?));
                    }

                    if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (cr["BUY_RATE"] == DBNull.Value) tmp._BUY_RATE = null;
                        else tmp._BUY_RATE = (decimal?)ConvertType(cr["BUY_RATE"], cr["BUY_RATE"].GetType(), typeof(decimal?));
                    }

                    tmpList.Add(tmp);
                    if (OnLoadEvent != null)
                    {
                        OnLoadEvent(tmp, new EventArgs());
                    }
                }
                cr.Close();
            }
            cmd.Dispose();

			if (OnMultiLoadEvent != null)
			{
				OnMultiLoadEvent(tmpList, new EventArgs());
			}

            return tmpList;
        }
        
        #endregion

        #region Methods Protected DataRowState Deleted

        /// <summary>
        /// Deletes the row matching this object's three current key values, using the given
        /// transaction. Unlike the select methods, the WHERE clause is always written for all three
        /// keys, without checking whether the schema contains them.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is assigned to the database object before the command is created.
            this.Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("DELETE ");
            sql.Append("FROM BANK_ADJ_CURR ");

            FieldObjectDefinition fieldDef;

            // The first key always opens the clause with WHERE and the next two always add AND, so
            // the clause shape is fixed. A null key deletes rows where that column IS NULL.
            if (this._BANK_ACCOUNT_ID == null)
            {
                sql.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", this.ParameterPrefix);

                fieldDef = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, this._BANK_ACCOUNT_ID));
            }
            if (this._ADJUSTMENT_ID == null)
            {
                sql.Append("AND ADJUSTMENT_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND ADJUSTMENT_ID = {0}ADJUSTMENT_ID ", this.ParameterPrefix);

                fieldDef = this._TableObjectSchema.Fields["ADJUSTMENT_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, this._ADJUSTMENT_ID));
            }
            if (this._CURRENCY_ID == null)
            {
                sql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);

                fieldDef = this._TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, this._CURRENCY_ID));
            }

            cmd.CommandText = sql.ToString();
            // The number of affected rows returned by ExecuteNonQuery is discarded, so deleting a
            // row that no longer exists does not raise an error here.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        
        #endregion

        #region Methods Protected DataRowState Modified

        /// <summary>
        /// Writes the three value columns to the row identified by the current key fields. The key
        /// columns are never in the SET list, so if the key fields were changed after loading, the
        /// update targets the row with the new keys, not the one that was loaded.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("UPDATE BANK_ADJ_CURR ");

            FieldObjectDefinition fieldDef;

            // mustAppendComma makes the first assignment start with SET and every later one start
            // with a comma.
            bool mustAppendComma = false;
            // A value column is updated only if the schema has it and it is not listed in
            // DNUFields. Example: with AMOUNT in DNUFields the statement becomes UPDATE
            // BANK_ADJ_CURR SET SELL_RATE = pSELL_RATE , BUY_RATE = pBUY_RATE followed by the key
            // conditions.
            if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT") && !this.DNUFields.Contains("AMOUNT"))
            {
                fieldDef = this._TableObjectSchema.Fields["AMOUNT"];
                sql.AppendFormat("{1} AMOUNT = {0}AMOUNT ", this.ParameterPrefix, (mustAppendComma ? "," : "SET"));
                // The current field value is sent even when it is null, so a null amount writes
                // whatever the parameter built from null carries.
                cmd.Parameters.Add(GetParameter(fieldDef, this._AMOUNT));

                mustAppendComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !this.DNUFields.Contains("SELL_RATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["SELL_RATE"];
                sql.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", this.ParameterPrefix, (mustAppendComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(fieldDef, this._SELL_RATE));

                mustAppendComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !this.DNUFields.Contains("BUY_RATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["BUY_RATE"];
                sql.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", this.ParameterPrefix, (mustAppendComma ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(fieldDef, this._BUY_RATE));

                mustAppendComma = true;
            }


            // The key conditions are written the same way as in the delete: WHERE for the first
            // key, AND for the rest, and IS NULL for a null key.
            if (this._BANK_ACCOUNT_ID == null)
            {
                sql.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", this.ParameterPrefix);

                fieldDef = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, this._BANK_ACCOUNT_ID));
            }
            if (this._ADJUSTMENT_ID == null)
            {
                sql.Append("AND ADJUSTMENT_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND ADJUSTMENT_ID = {0}ADJUSTMENT_ID ", this.ParameterPrefix);

                fieldDef = this._TableObjectSchema.Fields["ADJUSTMENT_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, this._ADJUSTMENT_ID));
            }
            if (this._CURRENCY_ID == null)
            {
                sql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);

                fieldDef = this._TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, this._CURRENCY_ID));
            }

            cmd.CommandText = sql.ToString();
            // As with the delete, the affected row count is not checked, so an update that matches
            // no row is silent.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        #endregion

        #region Methods Protected DataRowState Added

        /// <summary>
        /// Inserts this object as a new row in the given transaction. Every column the schema
        /// contains is written with the current field value, including null keys and null values.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            // The column list and the VALUES list below use the same schema checks in the same
            // order. That keeps the nth column paired with the nth placeholder, so a change to one
            // list has to be repeated in the other.
            sql.Append("INSERT INTO BANK_ADJ_CURR ( ");

            if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sql.Append("BANK_ACCOUNT_ID ");

            if (this._TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID")) sql.Append(",ADJUSTMENT_ID ");

            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");

            if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");

            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql.Append(",SELL_RATE ");

            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql.Append(",BUY_RATE ");

            sql.Append(") ");
            sql.Append("VALUES ( ");

            FieldObjectDefinition fieldDef;
            if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
                // The first placeholder has no leading comma and the later ones do, matching the
                // column list where only the first name is written without a comma.
                sql.AppendFormat(" {0}BANK_ACCOUNT_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, this._BANK_ACCOUNT_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["ADJUSTMENT_ID"];
                sql.AppendFormat(", {0}ADJUSTMENT_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, this._ADJUSTMENT_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["CURRENCY_ID"];
                sql.AppendFormat(", {0}CURRENCY_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, this._CURRENCY_ID));
            }

            if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                fieldDef = this._TableObjectSchema.Fields["AMOUNT"];
                sql.AppendFormat(", {0}AMOUNT ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, this._AMOUNT));
            }


            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["SELL_RATE"];
                sql.AppendFormat(", {0}SELL_RATE ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, this._SELL_RATE));
            }


            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["BUY_RATE"];
                sql.AppendFormat(", {0}BUY_RATE ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, this._BUY_RATE));
            }

            // Closes the VALUES list. With a prefix of "@" and all six columns present, the text
            // ends ( @BANK_ACCOUNT_ID , @ADJUSTMENT_ID , @CURRENCY_ID , @AMOUNT , @SELL_RATE ,
            // @BUY_RATE ).
            sql.Append(")");

            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        #endregion
        
    } // public _BANK_ADJ_CURR

} // namespace BelnoLin.VE
