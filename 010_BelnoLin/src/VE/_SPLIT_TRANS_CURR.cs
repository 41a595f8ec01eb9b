/*
 * Maps rows of the SPLIT_TRANS_CURR table onto an abstract domain object and builds the SQL that
 * reads and writes them. A row is keyed by the pair TRANSACTION_ID and CURRENCY_ID and holds six
 * nullable cost and rate values. Each statement is assembled in a StringBuilder one column at a
 * time. Apart from the key conditions of update and delete, a column is named only when the schema
 * loaded in the constructor lists it, so that schema must be loaded before any query runs. Reads
 * go through SelectCount, Load, LoadBy and LoadLike, which fill new SPLIT_TRANS_CURR objects and
 * raise the shared static load events. Writes go through the Save overloads, which raise the save
 * events around the base save, and through the three _SQL overrides, each of which runs one
 * statement on the transaction passed in.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Data.Common;
using System.Data.Sql;
using System.Data.OracleClient;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.SchemaValidation;
using BelnoLin.CodeGeneration;
using BelnoLin.Schema;
using BelnoLin.Helper.ObjectList;
using BelnoLin70.Properties;

namespace BelnoLin.VE
{
    /// <summary>
    /// Class that defined the business logic methods and queries for the SPLIT_TRANS_CURR table.
    /// </summary>
    public abstract class _SPLIT_TRANS_CURR : BaseDomainObject
    {
        /// <summary>
        /// Occurs when a single select or mulit select is called.
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Occurs when a single select is called.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Occurs when a multi select is called.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Occurs when Save() is called, before the data is written.
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Occurs when Save() is called, after the data is written.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #region Member Variables
        /// <summary>
        /// Key fields. They are internal so the loaders below can set them directly on new objects,
        /// which skips the property setters. Every WHERE clause in this class is built from these
        /// two values.
        /// </summary>
        internal decimal? _TRANSACTION_ID;
        internal string _CURRENCY_ID;
        /// <summary>
        /// The cost and rate fields are nullable. A database NULL is read back as null here, and
        /// null is what GetParameter receives when an unset value is inserted or updated.
        /// </summary>
        internal decimal? _ACT_MATERIAL_COST;
        internal decimal? _ACT_LABOR_COST;
        internal decimal? _ACT_BURDEN_COST;
        internal decimal? _ACT_SERVICE_COST;
        internal decimal? _SELL_RATE;
        internal decimal? _BUY_RATE;
        #endregion
        #region Column Definitions

        /// <summary>
        /// Unlike the non-key properties, neither key setter calls NotifyChanged, so changing a key
        /// through its property raises no change notification.
        /// </summary>
        public decimal? TRANSACTION_ID
        {
            get { return _TRANSACTION_ID; }
            set { _TRANSACTION_ID = value; }
        }

        public string CURRENCY_ID
        {
            get { return _CURRENCY_ID; }
            set { _CURRENCY_ID = value; }
        }

        /// <summary>
        /// Every non-key setter follows the same pattern: it stores the value first and then calls
        /// NotifyChanged with the column name. Handlers that read the property therefore already
        /// see the new value.
        /// </summary>
        public decimal? ACT_MATERIAL_COST
        {
            get
            {
                return _ACT_MATERIAL_COST;
            }
            set
            {
                _ACT_MATERIAL_COST = value;
                NotifyChanged("ACT_MATERIAL_COST");
            }
        }

        public decimal? ACT_LABOR_COST
        {
            get
            {
                return _ACT_LABOR_COST;
            }
            set
            {
                _ACT_LABOR_COST = value;
                NotifyChanged("ACT_LABOR_COST");
            }
        }

        public decimal? ACT_BURDEN_COST
        {
            get
            {
                return _ACT_BURDEN_COST;
            }
            set
            {
                _ACT_BURDEN_COST = value;
                NotifyChanged("ACT_BURDEN_COST");
            }
        }

        public decimal? ACT_SERVICE_COST
        {
            get
            {
                return _ACT_SERVICE_COST;
            }
            set
            {
                _ACT_SERVICE_COST = value;
                NotifyChanged("ACT_SERVICE_COST");
            }
        }

        /// <summary>
        /// The two rate columns behave exactly like the cost columns. They are nullable, notify on
        /// set, and are written by both insert and update unless DNUFields names them.
        /// </summary>
        public decimal? SELL_RATE
        {
            get
            {
                return _SELL_RATE;
            }
            set
            {
                _SELL_RATE = value;
                NotifyChanged("SELL_RATE");
            }
        }

        public decimal? BUY_RATE
        {
            get
            {
                return _BUY_RATE;
            }
            set
            {
                _BUY_RATE = value;
                NotifyChanged("BUY_RATE");
            }
        }
 
        #endregion
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public  _SPLIT_TRANS_CURR(DatabaseConnection db, decimal? transactionId_, string currencyId_) : base ("SPLIT_TRANS_CURR", "VE")
        {
            // Database is assigned before LoadTableObjectSchema runs. Every method below consults
            // _TableObjectSchema, either to check whether a column exists or to fetch its
            // FieldObjectDefinition for GetParameter.
            Database = db;
            LoadTableObjectSchema();

            // A null argument leaves the key field at its default null. A non-null one is written
            // straight to the field, so no NotifyChanged call is made for keys during
            // construction.
            if (transactionId_ != null)
                _TRANSACTION_ID = transactionId_;
            if (currencyId_ != null)
                _CURRENCY_ID = currencyId_;

      	} // Constructor

        #endregion
        #region Save Methods
        /// <summary>
        /// Saves the data in the object to the database.  Depending on the row state,
        /// an insert, update, or delete is performed.
        /// </summary>
        /// <param name="reEvaluateKeys">Set to true to call SelectCount and use the 
        /// result to determine the row state unless the row state is Deleted.</param>
        public void Save(bool reEvaluateKeys)
        {
            // Only Added or Modified objects are re-checked; a Deleted object keeps its state. For
            // example, an object marked Added for key (5, "USD") whose row already exists gets a
            // count of 1 and is switched to Modified. With a count of 0 it becomes Added.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // SelectCount is given the object's own key properties. A null key therefore
                // counts rows where that column IS NULL rather than skipping the condition.
                if (SelectCount(TRANSACTION_ID,CURRENCY_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // The row state chosen above is what the parameterless Save passes on to the base
            // save.
            Save();

        } // Save

        /// <summary>
        /// Saves the data in the object to the database.  Depending on the row state,
        /// an insert, update, or delete is performed.
        /// </summary>
        public  void Save()
        {
            // The events are static, so one handler sees saves of every instance. The sender is
            // the object being saved, and the EventArgs carries no data.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // The base save does the actual write; its summary says it picks insert, update or
            // delete from the row state.
            base.Save();

            // This after-save event is only reached when base.Save returns normally. If the write
            // throws, the exception propagates and after-save handlers do not run.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());

        }

        /// <summary>
        /// This overload hands an explicit row state to the base save instead of using the object's
        /// own. It raises the same pair of events in the same order as the parameterless Save.
        /// </summary>
        public  void Save(DataRowState rowState)
        {

            // these statemets run based on rowstate request
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            
            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());

        }
        #endregion
        #region SelectCount
        /// <summary>
        /// Counts the rows that match the given key pair, not this object's fields. Conditions are
        /// added only for key columns present in the schema; if neither is present, the statement
        /// counts the whole table.
        /// </summary>
        public int SelectCount(decimal? transactionId_, string currencyId_)
        {
            IDbCommand command = CreateNewCommand;
            int count = 0;

            StringBuilder sql = new StringBuilder();
            // COUNT(*) always returns exactly one row, which is why ExecuteScalar further down can
            // read the result without checking for an empty result set.
            sql.Append("SELECT COUNT(*) ");
	        sql.Append("FROM SPLIT_TRANS_CURR ");
            FieldObjectDefinition field;
            string part = string.Empty;
            {
                {
                    // The variable part starts empty, so the first condition written opens with
                    // WHERE and any later one with AND. The same switch appears in every query
                    // builder in this class.
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                        if (part == string.Empty)
                            part = "WHERE";
                        else
                            part = "AND";
                        // A null key is written as IS NULL with no parameter, because an equality
                        // test against NULL would match no row. A non-null key gets a named
                        // placeholder plus a parameter built from its field definition.
                        if (transactionId_ != null)
                        {
                            sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", part, ParameterPrefix);
                            command.Parameters.Add(GetParameter(field,transactionId_));
                        }
                        else
                            sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", part, ParameterPrefix);
                    }
                }
                {
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        field = _TableObjectSchema.Fields["CURRENCY_ID"];
                        if (part == string.Empty)
                            part = "WHERE";
                        else
                            part = "AND";
                        if (currencyId_ != null)
                        {
                            sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", part, ParameterPrefix);
                            command.Parameters.Add(GetParameter(field,currencyId_));
                        }
                        else
                            sql.AppendFormat("{0} CURRENCY_ID IS NULL ", part, ParameterPrefix);
                    }
                }
            }
            // Placeholders appear in the text in the same order their parameters are added, so
            // text and collection stay in step whether the provider binds by name or by position.
            command.CommandText = sql.ToString();
            // The scalar is turned into a string and parsed, which accepts whatever numeric type
            // the provider returns for COUNT(*). The result must fit in an int.
            count = int.Parse(command.ExecuteScalar().ToString());

            command.Dispose();
            return count;
        }
        #endregion
        #region Load Methods
        /// <summary>
        /// Returns one object for the key pair. A fallback object holding the requested keys is
        /// created first and is returned unchanged when no row matches. The column list and the
        /// filter come from the schema of this instance, not of the returned one.
        /// </summary>
        public SPLIT_TRANS_CURR Load(decimal? transactionId_, string currencyId_)
        {
            // This fallback is built through the public property setters. If the reader yields no
            // row, it is what the caller receives and what the load events see.
            SPLIT_TRANS_CURR _SPLIT_TRANS_CURROut = new 
				SPLIT_TRANS_CURR(Database);
            _SPLIT_TRANS_CURROut.TRANSACTION_ID = transactionId_;
            _SPLIT_TRANS_CURROut.CURRENCY_ID = currencyId_;
	
            IDbCommand command = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            // Each selected column is appended only if the schema has it. The matching reads
            // further down use the same checks, so no column is read that was not selected.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql.Append(",BUY_RATE ");
            sql.Append("FROM SPLIT_TRANS_CURR ");

            FieldObjectDefinition field;
            string part = string.Empty;
            {
                {
                    // The key filter is built the same way as in SelectCount: null keys become IS
                    // NULL and non-null keys become bound parameters.
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                        if (part == string.Empty)
                            part = "WHERE";
                        else
                            part = "AND";
                        if (transactionId_ != null)
                        {
                            sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", part, ParameterPrefix);
                            command.Parameters.Add(GetParameter(field,transactionId_));
                        }
                        else
                            sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", part, ParameterPrefix);
                    }
                }
                {
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        field = _TableObjectSchema.Fields["CURRENCY_ID"];
                        if (part == string.Empty)
                            part = "WHERE";
                        else
                            part = "AND";
                        if (currencyId_ != null)
                        {
                            sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", part, ParameterPrefix);
                            command.Parameters.Add(GetParameter(field,currencyId_));
                        }
                        else
                            sql.AppendFormat("{0} CURRENCY_ID IS NULL ", part, ParameterPrefix);
                    }
                }
            }
            command.CommandText = sql.ToString();

            // The using block disposes the reader even if reading or conversion throws. The
            // explicit Close inside it only runs on the normal path.
            using (IDataReader dataReader = command.ExecuteReader())
            {
                while (dataReader.Read())
                {
                    SPLIT_TRANS_CURR _SPLIT_TRANS_CURR = new 
						SPLIT_TRANS_CURR(Database);
                    // Each loaded object is marked Unchanged because its values mirror the stored
                    // row until a setter changes them.
                    _SPLIT_TRANS_CURR._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        // DBNull becomes null. Any other value is passed to ConvertType with its
                        // runtime type and the target type, and the result is cast to the field's
                        // type.
                        if (dataReader["TRANSACTION_ID"] == DBNull.Value)
                            _SPLIT_TRANS_CURR._TRANSACTION_ID = null;
                        else
                            _SPLIT_TRANS_CURR._TRANSACTION_ID = (decimal?) ConvertType(dataReader["TRANSACTION_ID"], dataReader["TRANSACTION_ID"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (dataReader["CURRENCY_ID"] == DBNull.Value)
                            _SPLIT_TRANS_CURR._CURRENCY_ID = null;
                        else
                            _SPLIT_TRANS_CURR._CURRENCY_ID = (string) ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (dataReader["ACT_MATERIAL_COST"] == DBNull.Value)
                            _SPLIT_TRANS_CURR._ACT_MATERIAL_COST = null;
                        else
                            _SPLIT_TRANS_CURR._ACT_MATERIAL_COST = (decimal?) ConvertType(dataReader["ACT_MATERIAL_COST"], dataReader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (dataReader["ACT_LABOR_COST"] == DBNull.Value)
                            _SPLIT_TRANS_CURR._ACT_LABOR_COST = null;
                        else
                            _SPLIT_TRANS_CURR._ACT_LABOR_COST = (decimal?) ConvertType(dataReader["ACT_LABOR_COST"], dataReader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (dataReader["ACT_BURDEN_COST"] == DBNull.Value)
                            _SPLIT_TRANS_CURR._ACT_BURDEN_COST = null;
                        else
                            _SPLIT_TRANS_CURR._ACT_BURDEN_COST = (decimal?) ConvertType(dataReader["ACT_BURDEN_COST"], dataReader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (dataReader["ACT_SERVICE_COST"] == DBNull.Value)
                            _SPLIT_TRANS_CURR._ACT_SERVICE_COST = null;
                        else
                            _SPLIT_TRANS_CURR._ACT_SERVICE_COST = (decimal?) ConvertType(dataReader["ACT_SERVICE_COST"], dataReader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (dataReader["SELL_RATE"] == DBNull.Value)
                            _SPLIT_TRANS_CURR._SELL_RATE = null;
                        else
                            _SPLIT_TRANS_CURR._SELL_RATE = (decimal?) ConvertType(dataReader["SELL_RATE"], dataReader["SELL_RATE"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (dataReader["BUY_RATE"] == DBNull.Value)
                            _SPLIT_TRANS_CURR._BUY_RATE = null;
                        else
                            _SPLIT_TRANS_CURR._BUY_RATE = (decimal?) ConvertType(dataReader["BUY_RATE"], dataReader["BUY_RATE"].GetType(), typeof(decimal?));
                    }

                    // The loop keeps only the first row and stops. If several rows share the key
                    // pair, the one returned depends on the order the database delivers them.
                    _SPLIT_TRANS_CURROut = _SPLIT_TRANS_CURR;
                    break;
                }
			    dataReader.Close();
			} // using
            command.Dispose();

            // Both events fire whether or not a row was found, with the returned object as sender.
            // OnLoadEvent fires first, then the single-load event.
            if (OnLoadEvent != null)
                OnLoadEvent(_SPLIT_TRANS_CURROut, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(_SPLIT_TRANS_CURROut, new EventArgs());

            return _SPLIT_TRANS_CURROut;
        }
        #region LoadByA
        /// <summary>
        /// Untyped wrapper for LoadBy. The argument is cast to SPLIT_TRANS_CURR, so a different
        /// type throws InvalidCastException. The typed list is copied into a new ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            var tblArray = LoadBy((SPLIT_TRANS_CURR) dataObj, SQLAppend);
            return new ArrayList(tblArray);
        }
        #endregion
        #region LoadBy
        /// <summary>
        /// Same as the two-argument overload with no extra SQL condition.
        /// </summary>
        public List<SPLIT_TRANS_CURR> LoadBy(SPLIT_TRANS_CURR dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example. Every non-null property of dataObj becomes an equality test, and the
        /// tests are joined with AND. For instance, CURRENCY_ID "EUR" and SELL_RATE 1.1 give WHERE
        /// CURRENCY_ID = ? AND SELL_RATE = ?. An object with all values null and no appended text
        /// returns the whole table.
        /// </summary>
        public List<SPLIT_TRANS_CURR> LoadBy(SPLIT_TRANS_CURR dataObj, string appendSqlWhere)
        {

            IDbCommand command = CreateNewCommand;
            List<SPLIT_TRANS_CURR> coll = new List<SPLIT_TRANS_CURR>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql.Append(",BUY_RATE ");
            sql.Append("FROM SPLIT_TRANS_CURR ");

            FieldObjectDefinition field;
            string part = string.Empty;
            {
                if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                {
                    field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                    // A null property adds no condition at all. Unlike SelectCount and Load, this
                    // method cannot search for IS NULL through dataObj.
                    if (dataObj.TRANSACTION_ID != null)
                    {
                        {
                            if (part == string.Empty)
                                part = "WHERE";
                            else
                                part = "AND";
                            sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", part, ParameterPrefix);
                            command.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
                        }
                    }
                }
            }
            {
                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                {
                    field = _TableObjectSchema.Fields["CURRENCY_ID"];
                    if (dataObj.CURRENCY_ID != null)
                    {
                        {
                            if (part == string.Empty)
                                part = "WHERE";
                            else
                                part = "AND";
                            sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", part, ParameterPrefix);
                            command.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                        }
                    }
                }
            }
            {
                if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                {
                    field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                    if (dataObj.ACT_MATERIAL_COST != null)
                    {
                        {
                            if (part == string.Empty)
                                part = "WHERE";
                            else
                                part = "AND";
                            sql.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", part, ParameterPrefix);
                            command.Parameters.Add(GetParameter(field, dataObj.ACT_MATERIAL_COST));
                        }
                    }
                }
            }
            {
                if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                {
                    field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                    if (dataObj.ACT_LABOR_COST != null)
                    {
                        {
                            if (part == string.Empty)
                                part = "WHERE";
                            else
                                part = "AND";
                            sql.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", part, ParameterPrefix);
                            command.Parameters.Add(GetParameter(field, dataObj.ACT_LABOR_COST));
                        }
                    }
                }
            }
            {
                if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                {
                    field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                    if (dataObj.ACT_BURDEN_COST != null)
                    {
                        {
                            if (part == string.Empty)
                                part = "WHERE";
                            else
                                part = "AND";
                            sql.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", part, ParameterPrefix);
                            command.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST));
                        }
                    }
                }
            }
            {
                if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                {
                    field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                    if (dataObj.ACT_SERVICE_COST != null)
                    {
                        {
                            if (part == string.Empty)
                                part = "WHERE";
                            else
                                part = "AND";
                            sql.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", part, ParameterPrefix);
                            command.Parameters.Add(GetParameter(field, dataObj.ACT_SERVICE_COST));
                        }
                    }
                }
            }
            {
                if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                {
                    field = _TableObjectSchema.Fields["SELL_RATE"];
                    if (dataObj.SELL_RATE != null)
                    {
                        {
                            if (part == string.Empty)
                                part = "WHERE";
                            else
                                part = "AND";
                            sql.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", part, ParameterPrefix);
                            command.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
                        }
                    }
                }
            }
            {
                if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                {
                    field = _TableObjectSchema.Fields["BUY_RATE"];
                    if (dataObj.BUY_RATE != null)
                    {
                        {
                            if (part == string.Empty)
                                part = "WHERE";
                            else
                                part = "AND";
                            sql.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", part, ParameterPrefix);
                            command.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
                        }
                    }
                }
            }
            // The appended text is inserted into the SQL exactly as given, after WHERE if no
            // property condition was written, or after AND otherwise. For example, "BUY_RATE > 0"
            // with no non-null properties gives WHERE BUY_RATE > 0.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (part == string.Empty)
                    part = "WHERE";
                else
                    part = "AND";
                sql.AppendFormat("{0} {1} ", part, appendSqlWhere);
            }

            command.CommandText = sql.ToString();

            // Every matching row becomes a new object. The result is empty, not null, when nothing
            // matches.
            using (IDataReader dataReader = command.ExecuteReader())
            {
                while (dataReader.Read())
                {
                    SPLIT_TRANS_CURR dataObjWork = new SPLIT_TRANS_CURR(Database);
                    // Objects built from rows start Unchanged, like the single object Load
                    // returns.
                    dataObjWork._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        if (dataReader["TRANSACTION_ID"] == DBNull.Value)
                            dataObjWork._TRANSACTION_ID = null;
                        else
                            dataObjWork._TRANSACTION_ID = (decimal?)ConvertType(dataReader["TRANSACTION_ID"], dataReader["TRANSACTION_ID"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (dataReader["CURRENCY_ID"] == DBNull.Value)
                            dataObjWork._CURRENCY_ID = null;
                        else
                            dataObjWork._CURRENCY_ID = (string)ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (dataReader["ACT_MATERIAL_COST"] == DBNull.Value)
                            dataObjWork._ACT_MATERIAL_COST = null;
                        else
                            dataObjWork._ACT_MATERIAL_COST = (decimal?)ConvertType(dataReader["ACT_MATERIAL_COST"], dataReader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (dataReader["ACT_LABOR_COST"] == DBNull.Value)
                            dataObjWork._ACT_LABOR_COST = null;
                        else
                            dataObjWork._ACT_LABOR_COST = (decimal?)ConvertType(dataReader["ACT_LABOR_COST"], dataReader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (dataReader["ACT_BURDEN_COST"] == DBNull.Value)
                            dataObjWork._ACT_BURDEN_COST = null;
                        else
                            dataObjWork._ACT_BURDEN_COST = (decimal?)ConvertType(dataReader["ACT_BURDEN_COST"], dataReader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (dataReader["ACT_SERVICE_COST"] == DBNull.Value)
                            dataObjWork._ACT_SERVICE_COST = null;
                        else
                            dataObjWork._ACT_SERVICE_COST = (decimal?)ConvertType(dataReader["ACT_SERVICE_COST"], dataReader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (dataReader["SELL_RATE"] == DBNull.Value)
                            dataObjWork._SELL_RATE = null;
                        else
                            dataObjWork._SELL_RATE = (decimal?)ConvertType(dataReader["SELL_RATE"], dataReader["SELL_RATE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (dataReader["BUY_RATE"] == DBNull.Value)
                            dataObjWork._BUY_RATE = null;
                        else
                            dataObjWork._BUY_RATE = (decimal?)ConvertType(dataReader["BUY_RATE"], dataReader["BUY_RATE"].GetType(), typeof(decimal?));
                    }

                    // OnLoadEvent fires once per row inside the read loop, while the reader is
                    // still open. The row's object is the sender.
                    coll.Add(dataObjWork);
                    if (OnLoadEvent != null)
                        OnLoadEvent(dataObjWork, new EventArgs());

                }
                dataReader.Close();
            } // using

			command.Dispose();

            // The multi-load event fires once after the reader is closed, with the whole list as
            // sender. It fires even when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(coll, new EventArgs());

            return coll;
        }

        #endregion

        #region LoadLike
        /// <summary>
        /// Untyped wrapper for LoadLike. It casts and copies exactly as LoadByA does.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            var tblArray = LoadLike((SPLIT_TRANS_CURR)dataObj, SQLAppend);
            return new ArrayList(tblArray);
        }
        #endregion
        /// <summary>
        /// Same as the two-argument overload with no extra SQL condition.
        /// </summary>
        public List<SPLIT_TRANS_CURR> LoadLike(SPLIT_TRANS_CURR dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Works like LoadBy, but each non-null property is compared with LIKE instead of equality.
        /// No wildcard characters are added here, so a pattern must already be inside the value,
        /// and a value without wildcards matches like an equality test.
        /// </summary>
        public List<SPLIT_TRANS_CURR> LoadLike(SPLIT_TRANS_CURR dataObj, string appendSqlWhere)
        {

            IDbCommand command = CreateNewCommand;
            List<SPLIT_TRANS_CURR> coll = new List<SPLIT_TRANS_CURR>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql.Append(",BUY_RATE ");
            sql.Append("FROM SPLIT_TRANS_CURR ");

            FieldObjectDefinition field;
            string part = string.Empty;
            {
                if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                {
                    field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                    if (dataObj.TRANSACTION_ID != null)
                    {
                        {
                            if (part == string.Empty)
                                part = "WHERE";
                            else
                                part = "AND";
                            // Numeric keys and amounts are also bound as LIKE operands as they
                            // are. Their matching then depends on how the database compares a
                            // number with LIKE.
                            sql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", part, ParameterPrefix);
                            command.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
                        }
                    }
                }
            }
            {
                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                {
                    field = _TableObjectSchema.Fields["CURRENCY_ID"];
                    if (dataObj.CURRENCY_ID != null)
                    {
                        {
                            if (part == string.Empty)
                                part = "WHERE";
                            else
                                part = "AND";
                            // CURRENCY_ID is the only string column. It is where a value such as
                            // "E%" would act as a prefix pattern.
                            sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", part, ParameterPrefix);
                            command.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                        }
                    }
                }
            }
            {
                if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                {
                    field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                    if (dataObj.ACT_MATERIAL_COST != null)
                    {
                        {
                            if (part == string.Empty)
                                part = "WHERE";
                            else
                                part = "AND";
                            sql.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", part, ParameterPrefix);
                            command.Parameters.Add(GetParameter(field, dataObj.ACT_MATERIAL_COST));
                        }
                    }
                }
            }
            {
                if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                {
                    field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                    if (dataObj.ACT_LABOR_COST != null)
                    {
                        {
                            if (part == string.Empty)
                                part = "WHERE";
                            else
                                part = "AND";
                            sql.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", part, ParameterPrefix);
                            command.Parameters.Add(GetParameter(field, dataObj.ACT_LABOR_COST));
                        }
                    }
                }
            }
            {
                if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                {
                    field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                    if (dataObj.ACT_BURDEN_COST != null)
                    {
                        {
                            if (part == string.Empty)
                                part = "WHERE";
                            else
                                part = "AND";
                            sql.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", part, ParameterPrefix);
                            command.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST));
                        }
                    }
                }
            }
            {
                if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                {
                    field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                    if (dataObj.ACT_SERVICE_COST != null)
                    {
                        {
                            if (part == string.Empty)
                                part = "WHERE";
                            else
                                part = "AND";
                            sql.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", part, ParameterPrefix);
                            command.Parameters.Add(GetParameter(field, dataObj.ACT_SERVICE_COST));
                        }
                    }
                }
            }
            {
                if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                {
                    field = _TableObjectSchema.Fields["SELL_RATE"];
                    if (dataObj.SELL_RATE != null)
                    {
                        {
                            if (part == string.Empty)
                                part = "WHERE";
                            else
                                part = "AND";
                            sql.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", part, ParameterPrefix);
                            command.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
                        }
                    }
                }
            }
            {
                if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                {
                    field = _TableObjectSchema.Fields["BUY_RATE"];
                    if (dataObj.BUY_RATE != null)
                    {
                        {
                            if (part == string.Empty)
                                part = "WHERE";
                            else
                                part = "AND";
                            sql.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", part, ParameterPrefix);
                            command.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
                        }
                    }
                }
            }
            // The appended condition is handled exactly as in LoadBy: raw text, placed after WHERE
            // or AND depending on whether a property condition was written.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (part == string.Empty)
                    part = "WHERE";
                else
                    part = "AND";
                sql.AppendFormat("{0} {1} ", part, appendSqlWhere);
            }

            command.CommandText = sql.ToString();

            using (IDataReader dataReader = command.ExecuteReader())
            {
                while (dataReader.Read())
                {
                    SPLIT_TRANS_CURR dataObjWork = new SPLIT_TRANS_CURR(Database);
                    dataObjWork._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        if (dataReader["TRANSACTION_ID"] == DBNull.Value)
                            dataObjWork._TRANSACTION_ID = null;
                        else
                            dataObjWork._TRANSACTION_ID = (decimal?)ConvertType(dataReader["TRANSACTION_ID"], dataReader["TRANSACTION_ID"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (dataReader["CURRENCY_ID"] == DBNull.Value)
                            dataObjWork._CURRENCY_ID = null;
                        else
                            dataObjWork._CURRENCY_ID = (string)ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (dataReader["ACT_MATERIAL_COST"] == DBNull.Value)
                            dataObjWork._ACT_MATERIAL_COST = null;
                        else
                            dataObjWork._ACT_MATERIAL_COST = (decimal?)ConvertType(dataReader["ACT_MATERIAL_COST"], dataReader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (dataReader["ACT_LABOR_COST"] == DBNull.Value)
                            dataObjWork._ACT_LABOR_COST = null;
                        else
                            dataObjWork._ACT_LABOR_COST = (decimal?)ConvertType(dataReader["ACT_LABOR_COST"], dataReader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (dataReader["ACT_BURDEN_COST"] == DBNull.Value)
                            dataObjWork._ACT_BURDEN_COST = null;
                        else
                            dataObjWork._ACT_BURDEN_COST = (decimal?)ConvertType(dataReader["ACT_BURDEN_COST"], dataReader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (dataReader["ACT_SERVICE_COST"] == DBNull.Value)
                            dataObjWork._ACT_SERVICE_COST = null;
                        else
                            dataObjWork._ACT_SERVICE_COST = (decimal?)ConvertType(dataReader["ACT_SERVICE_COST"], dataReader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (dataReader["SELL_RATE"] == DBNull.Value)
                            dataObjWork._SELL_RATE = null;
                        else
                            dataObjWork._SELL_RATE = (decimal?)ConvertType(dataReader["SELL_RATE"], dataReader["SELL_RATE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (dataReader["BUY_RATE"] == DBNull.Value)
                            dataObjWork._BUY_RATE = null;
                        else
                            dataObjWork._BUY_RATE = (decimal?)ConvertType(dataReader["BUY_RATE"], dataReader["BUY_RATE"].GetType(), typeof(decimal?));
                    }

                    coll.Add(dataObjWork);
                    if (OnLoadEvent != null)
                        OnLoadEvent(dataObjWork, new EventArgs());

                }
                dataReader.Close();
            } // using

			// The command is disposed after the reader's using block has closed the reader, and
			// before the multi-load event runs.
			command.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(coll, new EventArgs());

            return coll;
        }

        #endregion
        #region Transaction Methods

        /// <summary>
        ///  Delete a record from SPLIT_TRANS_CURR.
        /// </summary>
        /// <param name="tx">The transactions.</param>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on the shared Database object before the command is
            // created. Nothing here resets it, so it stays set after this method returns.
            Database.Transaction = tx;
            
            IDbCommand command = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("DELETE ");
            {
                sql.Append("FROM SPLIT_TRANS_CURR ");
                FieldObjectDefinition field;
                // Both key conditions are always written, whatever the schema says. A null key
                // becomes IS NULL. A non-null key looks up its field definition by direct index
                // rather than through a ContainsKey check.
                if (_TRANSACTION_ID == null)
                {
                    sql.Append("WHERE TRANSACTION_ID IS NULL ");
                }
                else
                {
                    sql.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
                    field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                    command.Parameters.Add(GetParameter(field,_TRANSACTION_ID));
                }
                if (_CURRENCY_ID == null)
                {
                    // The CURRENCY_ID condition always starts with AND because the TRANSACTION_ID
                    // condition above it always supplies the WHERE.
                    sql.Append("AND CURRENCY_ID IS NULL ");
                }
                else
                {
                    sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                    field = _TableObjectSchema.Fields["CURRENCY_ID"];
                    command.Parameters.Add(GetParameter(field,_CURRENCY_ID));
                }
            }
            command.CommandText = sql.ToString();

            // The count of affected rows is not examined. A key pair that matches no row completes
            // without an exception and deletes nothing.
            command.ExecuteNonQuery();            
            command.Dispose();
            
        }
        /// <summary>
        ///  Update a record in SPLIT_TRANS_CURR.
        /// </summary>
        /// <param name="tx">The transactions.</param>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Sets the transaction on Database the same way the delete does.
            Database.Transaction = tx;
            
            IDbCommand command = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("UPDATE SPLIT_TRANS_CURR ");
            FieldObjectDefinition field;
            // This flag changes the first assignment's prefix from SET to a comma for later ones.
            // For example, if DNUFields holds ACT_MATERIAL_COST, the text becomes SET
            // ACT_LABOR_COST = ... , ACT_BURDEN_COST = ..., and so on.
            bool commafy = false;
            {
                // A non-key column is written only if the schema has it and DNUFields does not
                // name it. Key columns are never assigned here, so this method cannot change a
                // key.
                if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !DNUFields.Contains("ACT_MATERIAL_COST"))
                {
                    field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                    sql.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, commafy ? ",": "SET");
                    command.Parameters.Add(GetParameter(field,_ACT_MATERIAL_COST));
                    commafy = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !DNUFields.Contains("ACT_LABOR_COST"))
                {
                    field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                    sql.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, commafy ? ",": "SET");
                    command.Parameters.Add(GetParameter(field,_ACT_LABOR_COST));
                    commafy = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !DNUFields.Contains("ACT_BURDEN_COST"))
                {
                    field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                    sql.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, commafy ? ",": "SET");
                    command.Parameters.Add(GetParameter(field,_ACT_BURDEN_COST));
                    commafy = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !DNUFields.Contains("ACT_SERVICE_COST"))
                {
                    field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                    sql.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, commafy ? ",": "SET");
                    command.Parameters.Add(GetParameter(field,_ACT_SERVICE_COST));
                    commafy = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
                {
                    field = _TableObjectSchema.Fields["SELL_RATE"];
                    sql.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, commafy ? ",": "SET");
                    command.Parameters.Add(GetParameter(field,_SELL_RATE));
                    commafy = true;
                }
                if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE"))
                {
                    field = _TableObjectSchema.Fields["BUY_RATE"];
                    sql.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, commafy ? ",": "SET");
                    command.Parameters.Add(GetParameter(field,_BUY_RATE));
                    commafy = true;
                }
            }
            {
                // The row is found by the key values the object holds now, with IS NULL for null
                // keys. If a key property has been changed since load, the statement targets the
                // row with the new key, not the old one.
                if (_TRANSACTION_ID == null)
                {
                    sql.Append("WHERE TRANSACTION_ID IS NULL ");
                }
                else
                {
                    sql.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
                    field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                    command.Parameters.Add(GetParameter(field,_TRANSACTION_ID));
                }
                if (_CURRENCY_ID == null)
                {
                    sql.Append("AND CURRENCY_ID IS NULL ");
                }
                else
                {
                    sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                    field = _TableObjectSchema.Fields["CURRENCY_ID"];
                    command.Parameters.Add(GetParameter(field,_CURRENCY_ID));
                }
            }
            command.CommandText = sql.ToString();

            // As with the delete, the affected-row count is not checked. An update that matches no
            // row finishes silently.
            command.ExecuteNonQuery();            
            command.Dispose();
        }
        /// <summary>
        ///  Insert a record into SPLIT_TRANS_CURR.
        /// </summary>
        /// <param name="tx">The transactions.</param>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Sets the transaction on Database the same way as the delete and update.
            Database.Transaction = tx;
            
            IDbCommand command = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("INSERT INTO SPLIT_TRANS_CURR ( ");
            // The column list is built from the same schema checks as the VALUES list below, so
            // the columns and the values line up one to one.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql.Append(",BUY_RATE ");
            sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition field;
			// Each present column gets one placeholder and one parameter, in column order. Null
			// fields are still sent, as whatever GetParameter builds from null, instead of being
			// left out of the statement.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				sql.AppendFormat(" {0}TRANSACTION_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field,_TRANSACTION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				// Every value after the first one is prefixed with a comma, which mirrors the
				// column list above.
				sql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field,_CURRENCY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				sql.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field,_ACT_MATERIAL_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				sql.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field,_ACT_LABOR_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				sql.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field,_ACT_BURDEN_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				sql.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field,_ACT_SERVICE_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				field = _TableObjectSchema.Fields["SELL_RATE"];
				sql.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field,_SELL_RATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				field = _TableObjectSchema.Fields["BUY_RATE"];
				sql.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field,_BUY_RATE));
			}
			// Closes the VALUES list; the finished text is a single-row insert.
			sql.Append(")");
            command.CommandText = sql.ToString();

            // The insert runs on the command created after the transaction assignment. A
            // constraint violation, for example a duplicate key pair, surfaces as an exception
            // from this call.
            command.ExecuteNonQuery();
			command.Dispose();

        }
        #endregion
    }
} // BelnoLin.VE
