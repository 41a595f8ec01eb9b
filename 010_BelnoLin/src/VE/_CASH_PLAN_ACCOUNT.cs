/*
 * Maps rows of the CASH_PLAN_ACCOUNT table to objects and back by building SQL text at run time,
 * one clause per column, and only for the columns the loaded table schema reports. The three
 * columns together make up the key, so every lookup, count, update and delete filters on them, and
 * a null value is matched with IS NULL rather than a parameter. Loads read each row into a new
 * CASH_PLAN_ACCOUNT marked Unchanged and raise the static load events. The Save overloads wrap the
 * base save with the before and after save events. The row-level _SQL methods run under a
 * transaction that the caller passes in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
    {
    /// <summary>
    /// Object representation of CASH_PLAN_ACCOUNT
    /// 
    /// Associate accounts with a cash plan - used to allow any account id for batches in module GL and SP
    /// </summary>
    public abstract class _CASH_PLAN_ACCOUNT: BaseDomainObject
        {
        /// <summary>
        /// Backing fields for the three key columns. They are internal so the loaders below can
        /// fill a freshly built object directly instead of going through the property setters.
        /// </summary>
        internal string _CASH_PLAN_ID;
        internal Decimal? _CASH_PLAN_LINE_NO;
        internal string _ACCOUNT_ID;

        /// <summary>
        /// Event provides a way to perform additional business logic immediately prior to a standard row load operation.
        /// Static events are triggered for both Single and Multi row loading
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        
        /// <summary>
        /// This event is triggered only when a single object is loaded from the database using one of the 
        /// LOAD methods such as LoadByPrimaryKey or LoadBy()
        /// </summary>
        public static event System.EventHandler OnSingleLoadEvent;

        /// <summary>
        /// This event is triggered only when a collection of objects is loaded from the database using one of the 
        /// LoadAll or LoadByXXXXX methods
        /// </summary>
        public static event System.EventHandler OnMultiLoadEvent;

        /// <summary>
        /// This event is triggered prior to saving to the database
        /// </summary>
        public static event System.EventHandler OnSaveEvent;
        
        /// <summary>
        /// This event is triggered after the save was performed
        /// </summary>
        public static event System.EventHandler OnAfterSaveEvent;

        #region public properties
        
        /// <summary>
        /// Cash Plan Id (Modifiable, see definition at <see cref="Domain.CashPlan" />)
        /// Table: CASH_PLAN_ACCOUNT; Column: CASH_PLAN_ID; DB Type:- varchar2
        /// </summary>
        public string CASH_PLAN_ID
            {
            // Each accessor only reads or writes the backing field. Nothing in these setters
            // changes the row state, so after a key is edited, Save(true) is the overload that
            // works out the state again from the database.
            get { return _CASH_PLAN_ID; }
            set  { _CASH_PLAN_ID = value; } 
            }  

        /// <summary>
        /// Cash Plan Line No (Modifiable, see definition at <see cref="Domain.CashPlan" />)
        /// Table: CASH_PLAN_ACCOUNT; Column: CASH_PLAN_LINE_NO; DB Type:- number
        /// </summary>
        public Decimal? CASH_PLAN_LINE_NO
            {
            get { return _CASH_PLAN_LINE_NO; }
            set  { _CASH_PLAN_LINE_NO = value; } 
            }  

        /// <summary>
        /// Account Id (see definition at <see cref="Domain.Account" />)
        /// Table: CASH_PLAN_ACCOUNT; Column: ACCOUNT_ID; DB Type:- varchar2
        /// </summary>
        public string ACCOUNT_ID
            {
            get { return _ACCOUNT_ID; }
            set  { _ACCOUNT_ID = value; } 
            }  

        #endregion

        #region public constructors
            /// <summary>
            /// Createor with minimal parameters to set all NON NULLABLE columns
            /// </summary>
            public _CASH_PLAN_ACCOUNT(DatabaseConnection db, string cashPlanId_, Decimal? cashPlanLineNo_, string accountId_)
            :
            base("CASH_PLAN_ACCOUNT","VE")
            {
            // Database is assigned before LoadTableObjectSchema runs. Every query method later
            // reads _TableObjectSchema.Fields to decide which columns to include, so the schema
            // must be loaded before any of them is called.
            Database = db;
            // After this call _TableObjectSchema is populated. Every SELECT, WHERE and INSERT
            // clause below is emitted only for a column that this schema contains.
            LoadTableObjectSchema();
            if (cashPlanId_ != null) _CASH_PLAN_ID = cashPlanId_;
            if (cashPlanLineNo_ != null) _CASH_PLAN_LINE_NO = cashPlanLineNo_;
            if (accountId_ != null) _ACCOUNT_ID = accountId_;
            }
        #endregion

        #region public ObjSave methods
        /// <summary>
        /// Lets the caller have the Added or Modified state recomputed from what is actually stored
        /// before saving. The recount only happens when the object is already Added or Modified.
        /// </summary>
        public void Save(bool reEvaluateKeys)
            {
            // An Unchanged or Deleted object skips the lookup entirely, and Save() is called with
            // whatever state it already had.
            if (reEvaluateKeys && (RowState==DataRowState.Added || RowState==DataRowState.Modified))
                {
                // Counts stored rows that have exactly this key, with nulls matched by IS NULL.
                // For example, an object created as new whose key already exists gives a count of
                // 1, so it is switched to Modified. A key that is not yet stored gives 0 and the
                // object is marked Added.
                if (SelectCount(CASH_PLAN_ID, CASH_PLAN_LINE_NO, ACCOUNT_ID)==0)
                    {
                    _DataElementState=DataRowState.Added;
                    }
                else
                    {
                    _DataElementState=DataRowState.Modified;
                    }
                }
            // Runs the plain Save, so the save events are raised after the state has been
            // re-derived.
            Save();
            }


        // Overloaded save functions for persistence level control by the user
        public void Save()
            {
            // The before-save handlers run before the base save. They receive this object as
            // sender and can still change its fields before it is written.
            if (OnSaveEvent != null)
                {
                OnSaveEvent(this, new EventArgs());
                }
            // base.Save performs the actual persistence. If it throws, the after-save event below
            // is never raised.
            base.Save();
            // Raised only once base.Save has returned normally, again with this object as sender.
            if (OnAfterSaveEvent != null)
                {
                OnAfterSaveEvent(this, new EventArgs());
                }
            }


        /// <summary>
        /// Same event sequence as Save(), but the caller names the row state to save with, and that
        /// state is handed straight to base.Save.
        /// </summary>
        public void Save(DataRowState rowState)
            {
            if (OnSaveEvent != null)
                {
                OnSaveEvent(this, new EventArgs());
                }
            // The explicit rowState is passed through unchanged. The before-save handlers have
            // already run by this point, so any state they set on the object does not override
            // this argument.
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                {
                OnAfterSaveEvent(this, new EventArgs());
                }
            }
        #endregion

// Methods to get Count of table entries
#region public SelectCount methods

        /// <summary>
        /// Select Count of rows in table CASH_PLAN_ACCOUNT
        /// Use your business rules here - The optional parameter simply allows a specific Key to be excluded
        /// </summary>
        public int SelectCount(string cashPlanId_, Decimal? cashPlanLineNo_, string accountId_)
            {
            // Builds a COUNT(*) query whose WHERE clause has one condition per key column in the
            // schema, joined with AND. For example, keys ("P1", 3, null) give WHERE CASH_PLAN_ID =
            // [prefix]CASH_PLAN_ID AND CASH_PLAN_LINE_NO = [prefix]CASH_PLAN_LINE_NO AND
            // ACCOUNT_ID IS NULL, with two bound parameters.
            IDbCommand qCmd=CreateNewCommand;
            int rowCount=0;
            
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("SELECT COUNT(*) ");
            sqlCmd.Append("FROM CASH_PLAN_ACCOUNT ");

            FieldObjectDefinition field;
            string whereClause=String.Empty;

            // The whereClause variable starts empty and becomes WHERE on the first emitted
            // condition and AND on every later one. Each condition therefore carries the right
            // connective even when the schema omits an earlier column.
            if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
                {
                field = _TableObjectSchema.Fields["CASH_PLAN_ID"];
                if (whereClause==String.Empty) whereClause="WHERE"; else whereClause="AND";

                // A null argument becomes IS NULL, and no parameter is added for it. Because of
                // this, the parameter count can be lower than the condition count.
                if (cashPlanId_ != null)
                    {
                    sqlCmd.AppendFormat("{0} CASH_PLAN_ID = {1}CASH_PLAN_ID ", whereClause, ParameterPrefix);
                    qCmd.Parameters.Add(GetParameter(field, cashPlanId_));
                    }
                else
                    {
                     // The IS NULL branch takes ParameterPrefix as a format argument, but its
                     // format string has no placeholder for it, so the argument does not appear in
                     // the SQL.
                     sqlCmd.AppendFormat("{0} CASH_PLAN_ID IS NULL ", whereClause, ParameterPrefix);
                   }
                }

            if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO"))
                {
                field = _TableObjectSchema.Fields["CASH_PLAN_LINE_NO"];
                if (whereClause==String.Empty) whereClause="WHERE"; else whereClause="AND";

                if (cashPlanLineNo_ != null)
                    {
                    sqlCmd.AppendFormat("{0} CASH_PLAN_LINE_NO = {1}CASH_PLAN_LINE_NO ", whereClause, ParameterPrefix);
                    qCmd.Parameters.Add(GetParameter(field, cashPlanLineNo_));
                    }
                else
                    {
                     sqlCmd.AppendFormat("{0} CASH_PLAN_LINE_NO IS NULL ", whereClause, ParameterPrefix);
                   }
                }

            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                {
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if (whereClause==String.Empty) whereClause="WHERE"; else whereClause="AND";

                if (accountId_ != null)
                    {
                    sqlCmd.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", whereClause, ParameterPrefix);
                    qCmd.Parameters.Add(GetParameter(field, accountId_));
                    }
                else
                    {
                     sqlCmd.AppendFormat("{0} ACCOUNT_ID IS NULL ", whereClause, ParameterPrefix);
                   }
                }

                       
            qCmd.CommandText = sqlCmd.ToString();
            // The scalar is turned into a string and parsed as an Int32. The result is the number
            // of rows whose key matches exactly, and Save(true) tests it against zero.
            rowCount = Int32.Parse(qCmd.ExecuteScalar().ToString());
            qCmd.Dispose();

            // return the value to the caller
            return rowCount;
            }

#endregion



// Methods to load data
#region public Load methods

        /// <summary>
        /// LoadByPrimaryKey - Primary Key: CASH_PLAN_ID, CASH_PLAN_LINE_NO, ACCOUNT_ID
        /// </summary>
        public CASH_PLAN_ACCOUNT Load(string cashPlanId_, Decimal? cashPlanLineNo_, string accountId_)
            {
            //create a new object
            CASH_PLAN_ACCOUNT cashPlanAccountObj = new CASH_PLAN_ACCOUNT(Database);

            // initialize the key fields
            cashPlanAccountObj.CASH_PLAN_ID = cashPlanId_;
            // The requested key is copied onto this object, created on the line above. If no row
            // matches, this object is what the method returns, so the caller still gets an
            // instance that carries the requested key.
            cashPlanAccountObj.CASH_PLAN_LINE_NO = cashPlanLineNo_;
            cashPlanAccountObj.ACCOUNT_ID = accountId_;

            // Lookup by exact key. It uses the same WHERE construction as SelectCount, with null
            // arguments matched by IS NULL, but it selects the columns instead of counting them.
            IDbCommand qCmd=CreateNewCommand;
            
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("SELECT ");

            // The select list is limited to the columns in the schema. The first column is written
            // without a leading comma and the later ones with one, so that the list is
            // comma-separated.
            if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
                        sqlCmd.Append("CASH_PLAN_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO"))
                        sqlCmd.Append(",CASH_PLAN_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                        sqlCmd.Append(",ACCOUNT_ID ");

            sqlCmd.Append("FROM CASH_PLAN_ACCOUNT ");


            FieldObjectDefinition field;
            string whereClause=String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
                {
                field = _TableObjectSchema.Fields["CASH_PLAN_ID"];
                if (whereClause==String.Empty) whereClause="WHERE"; else whereClause="AND";

                // Unlike LoadBy, a null key value here is not left out of the filter. It is turned
                // into an IS NULL condition, so a null argument only matches rows where that
                // column is null.
                if (cashPlanId_ != null)
                    {
                    sqlCmd.AppendFormat("{0} CASH_PLAN_ID = {1}CASH_PLAN_ID ", whereClause, ParameterPrefix);
                    qCmd.Parameters.Add(GetParameter(field, cashPlanId_));
                    }
                else
                    {
                     sqlCmd.AppendFormat("{0} CASH_PLAN_ID IS NULL ", whereClause, ParameterPrefix);
                   }
                }

            if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO"))
                {
                field = _TableObjectSchema.Fields["CASH_PLAN_LINE_NO"];
                if (whereClause==String.Empty) whereClause="WHERE"; else whereClause="AND";

                if (cashPlanLineNo_ != null)
                    {
                    sqlCmd.AppendFormat("{0} CASH_PLAN_LINE_NO = {1}CASH_PLAN_LINE_NO ", whereClause, ParameterPrefix);
                    qCmd.Parameters.Add(GetParameter(field, cashPlanLineNo_));
                    }
                else
                    {
                     sqlCmd.AppendFormat("{0} CASH_PLAN_LINE_NO IS NULL ", whereClause, ParameterPrefix);
                   }
                }

            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                {
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if (whereClause==String.Empty) whereClause="WHERE"; else whereClause="AND";

                if (accountId_ != null)
                    {
                    sqlCmd.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", whereClause, ParameterPrefix);
                    qCmd.Parameters.Add(GetParameter(field, accountId_));
                    }
                else
                    {
                     sqlCmd.AppendFormat("{0} ACCOUNT_ID IS NULL ", whereClause, ParameterPrefix);
                   }
                }


            qCmd.CommandText = sqlCmd.ToString();
            // The reader is wrapped in using, so it is disposed even if reading or conversion
            // throws. On that path qCmd.Dispose below is not reached.
            using(IDataReader row_=qCmd.ExecuteReader())
                {
                while (row_.Read())
                    {
                    // A fresh object is built for the row rather than filling the pre-built one.
                    // It is marked Unchanged because its values come straight from the database.
                    CASH_PLAN_ACCOUNT cashPlanAccountObj_ = new CASH_PLAN_ACCOUNT(Database);
                    cashPlanAccountObj_._DataElementState = DataRowState.Unchanged;
    
                    if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
                        {
                        // DBNull is mapped to a C# null. Any other value goes through ConvertType
                        // from its runtime type to the property type, which is string here and
                        // decimal? for the line number.
                        if (row_["CASH_PLAN_ID"] == DBNull.Value)
                            cashPlanAccountObj_._CASH_PLAN_ID = null;
                        else
                            cashPlanAccountObj_._CASH_PLAN_ID = (string)ConvertType(row_["CASH_PLAN_ID"], row_["CASH_PLAN_ID"].GetType(), typeof(string));
                        }

                    if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO"))
                        {
                        if (row_["CASH_PLAN_LINE_NO"] == DBNull.Value)
                            cashPlanAccountObj_._CASH_PLAN_LINE_NO = null;
                        else
                            cashPlanAccountObj_._CASH_PLAN_LINE_NO = (decimal?)ConvertType(row_["CASH_PLAN_LINE_NO"], row_["CASH_PLAN_LINE_NO"].GetType(), typeof(decimal?));
                        }

                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                        {
                        if (row_["ACCOUNT_ID"] == DBNull.Value)
                            cashPlanAccountObj_._ACCOUNT_ID = null;
                        else
                            cashPlanAccountObj_._ACCOUNT_ID = (string)ConvertType(row_["ACCOUNT_ID"], row_["ACCOUNT_ID"].GetType(), typeof(string));
                        }

                        // Only the first row read is kept. It replaces the fallback object, and
                        // the loop stops at once, so any further rows are never read.
                        cashPlanAccountObj = cashPlanAccountObj_;
                        break;
                    }
                row_.Close();
                }
            qCmd.Dispose();
            
            // OnLoadEvent fires first and OnSingleLoadEvent second, both with the returned object
            // as sender. They fire whether or not a row was found.
            if (OnLoadEvent != null)
                {
                OnLoadEvent(cashPlanAccountObj, new EventArgs());
                }
            
            if (OnSingleLoadEvent != null)
                {
                OnSingleLoadEvent(cashPlanAccountObj, new EventArgs());
                }
            
            return cashPlanAccountObj;
            }


        /// <summary>
        /// LoadByA Load using an object for the condition as an el.  Optional parameter allows additional sql appended to WHERE clause
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend= null)
            {
            // ok, get the generic
            List<CASH_PLAN_ACCOUNT> list = LoadBy((CASH_PLAN_ACCOUNT )dataObj, SQLAppend);
            //  return the equivalent arraylist
            return new System.Collections.ArrayList(list);
            }


        /// <summary>
        /// LoadBy Load using an object for the condition.  Optional parameters allow additional sql appended to WHERE clause
        /// </summary>
        public List<CASH_PLAN_ACCOUNT> LoadBy(CASH_PLAN_ACCOUNT dataObj)
            {
            //make the call with (dataObj, null)
            return LoadBy(dataObj, null);
            }

        /// <summary>
        /// Query by example. Each non-null property of dataObj adds an equality condition, and null
        /// properties add no condition at all. For example, a dataObj with only ACCOUNT_ID set
        /// returns every row for that account across all plans and lines. If every property is null
        /// and nothing is appended, there is no WHERE clause and every row is returned.
        /// </summary>
        public List<CASH_PLAN_ACCOUNT> LoadBy(CASH_PLAN_ACCOUNT dataObj, string appendSqlWhere)
            {
            IDbCommand qCmd=CreateNewCommand;
            List<CASH_PLAN_ACCOUNT> resultCollection = new List<CASH_PLAN_ACCOUNT>();

            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
                        sqlCmd.Append("CASH_PLAN_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO"))
                        sqlCmd.Append(",CASH_PLAN_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                        sqlCmd.Append(",ACCOUNT_ID ");

            sqlCmd.Append("FROM CASH_PLAN_ACCOUNT ");


            FieldObjectDefinition field;
            string whereClause=String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
                {
                field = _TableObjectSchema.Fields["CASH_PLAN_ID"];
                // The connective is chosen inside the null check, so a skipped column does not use
                // up the WHERE keyword.
                if (dataObj.CASH_PLAN_ID != null)
                    {
                    if (whereClause==String.Empty) whereClause="WHERE"; else whereClause="AND";
                    sqlCmd.AppendFormat("{0} CASH_PLAN_ID = {1}CASH_PLAN_ID ", whereClause, ParameterPrefix);
                    qCmd.Parameters.Add(GetParameter(field, dataObj.CASH_PLAN_ID));
                    }
                }

            if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO"))
                {
                field = _TableObjectSchema.Fields["CASH_PLAN_LINE_NO"];
                if (dataObj.CASH_PLAN_LINE_NO != null)
                    {
                    if (whereClause==String.Empty) whereClause="WHERE"; else whereClause="AND";
                    sqlCmd.AppendFormat("{0} CASH_PLAN_LINE_NO = {1}CASH_PLAN_LINE_NO ", whereClause, ParameterPrefix);
                    qCmd.Parameters.Add(GetParameter(field, dataObj.CASH_PLAN_LINE_NO));
                    }
                }

            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                {
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if (dataObj.ACCOUNT_ID != null)
                    {
                    if (whereClause==String.Empty) whereClause="WHERE"; else whereClause="AND";
                    sqlCmd.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", whereClause, ParameterPrefix);
                    qCmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_ID));
                    }
                }


            // appendSqlWhere is inserted into the SQL text verbatim, after WHERE if no condition
            // was emitted yet or after AND otherwise. For example, with CASH_PLAN_ID set and an
            // appended condition X, the statement ends WHERE CASH_PLAN_ID = [prefix]CASH_PLAN_ID
            // AND X.
            if (!string.IsNullOrEmpty(appendSqlWhere))
                {
                if (whereClause==String.Empty) whereClause="WHERE"; else whereClause="AND";
                sqlCmd.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
                }

            qCmd.CommandText = sqlCmd.ToString();
            using( IDataReader row_=qCmd.ExecuteReader())
                {
                while(row_.Read())
                    {
                    // Each row becomes its own Unchanged object, filled field by field with the
                    // same DBNull and ConvertType handling that Load uses.
                    CASH_PLAN_ACCOUNT cashPlanAccountObj = new CASH_PLAN_ACCOUNT(Database);
                    cashPlanAccountObj._DataElementState = DataRowState.Unchanged;
                   
   
                    if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
                        {
                        if (row_["CASH_PLAN_ID"] == DBNull.Value)
                            cashPlanAccountObj._CASH_PLAN_ID = null;
                        else
                            cashPlanAccountObj._CASH_PLAN_ID = (string)ConvertType(row_["CASH_PLAN_ID"], row_["CASH_PLAN_ID"].GetType(), typeof(string));
                        }

                    if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO"))
                        {
                        if (row_["CASH_PLAN_LINE_NO"] == DBNull.Value)
                            cashPlanAccountObj._CASH_PLAN_LINE_NO = null;
                        else
                            cashPlanAccountObj._CASH_PLAN_LINE_NO = (decimal?)ConvertType(row_["CASH_PLAN_LINE_NO"], row_["CASH_PLAN_LINE_NO"].GetType(), typeof(decimal?));
                        }

                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                        {
                        if (row_["ACCOUNT_ID"] == DBNull.Value)
                            cashPlanAccountObj._ACCOUNT_ID = null;
                        else
                            cashPlanAccountObj._ACCOUNT_ID = (string)ConvertType(row_["ACCOUNT_ID"], row_["ACCOUNT_ID"].GetType(), typeof(string));
                        }
                   
                    // The object is added to the result before OnLoadEvent fires for it. Per-row
                    // handlers therefore run while the list is still being filled, and each
                    // receives one object as sender.
                    resultCollection.Add(cashPlanAccountObj);

                    if (OnLoadEvent != null)
                        {
                        OnLoadEvent(cashPlanAccountObj, new EventArgs());
                        }

                    }
                row_.Close();
                }
            qCmd.Dispose();
   
   
            // OnMultiLoadEvent is raised once, after the reader is closed, with the whole list as
            // sender. It fires even when the list is empty.
            if (OnMultiLoadEvent != null)
                {
                OnMultiLoadEvent(resultCollection, new EventArgs());
                }
            
            return resultCollection;
            }



        /// <summary>
        /// LoadLikeA Load using an object for the condition as an element. Optional parameter allows additional sql appended to WHERE clause
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend= null)
            {
            // ok, get the generic
            List<CASH_PLAN_ACCOUNT> list = LoadLike((CASH_PLAN_ACCOUNT)dataObj, SQLAppend);
            //  return the equivalent arraylist
            return new System.Collections.ArrayList(list);
            }


        /// <summary>
        /// LoadLike Load using an object for the condition. Optional parameter allows additional sql appended to WHERE clause
        /// </summary>
        public List<CASH_PLAN_ACCOUNT> LoadLike(CASH_PLAN_ACCOUNT dataObj)
            {
            //make the call with (dataObj, null)
            return LoadLike(dataObj, null);
            }
            
        /// <summary>
        /// Same query-by-example logic as LoadBy, including skipped null properties and the
        /// verbatim append, except that each condition uses LIKE. Any % or _ wildcards must already
        /// be in the values the caller sets on dataObj, because the values are bound as given.
        /// </summary>
        public List<CASH_PLAN_ACCOUNT> LoadLike(CASH_PLAN_ACCOUNT dataObj, string appendSqlWhere)
            {
            IDbCommand qCmd=CreateNewCommand;
            List<CASH_PLAN_ACCOUNT> resultCollection = new List<CASH_PLAN_ACCOUNT>();

            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
                        sqlCmd.Append("CASH_PLAN_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO"))
                        sqlCmd.Append(",CASH_PLAN_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                        sqlCmd.Append(",ACCOUNT_ID ");

            sqlCmd.Append("FROM CASH_PLAN_ACCOUNT ");


            FieldObjectDefinition field;
            string whereClause=String.Empty;
            
            if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
                {
                field = _TableObjectSchema.Fields["CASH_PLAN_ID"];
                if (dataObj.CASH_PLAN_ID != null)
                    {
                    if (whereClause==String.Empty) whereClause="WHERE"; else whereClause="AND";
                    // The value is bound as a parameter, so LIKE matches it as a pattern exactly
                    // as supplied. A value without wildcards behaves like an equality match.
                    sqlCmd.AppendFormat("{0} CASH_PLAN_ID LIKE {1}CASH_PLAN_ID ", whereClause, ParameterPrefix);
                    qCmd.Parameters.Add(GetParameter(field, dataObj.CASH_PLAN_ID));
                    }
                }

            if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO"))
                {
                field = _TableObjectSchema.Fields["CASH_PLAN_LINE_NO"];
                if (dataObj.CASH_PLAN_LINE_NO != null)
                    {
                    if (whereClause==String.Empty) whereClause="WHERE"; else whereClause="AND";
                    sqlCmd.AppendFormat("{0} CASH_PLAN_LINE_NO LIKE {1}CASH_PLAN_LINE_NO ", whereClause, ParameterPrefix);
                    qCmd.Parameters.Add(GetParameter(field, dataObj.CASH_PLAN_LINE_NO));
                    }
                }

            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                {
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                if (dataObj.ACCOUNT_ID != null)
                    {
                    if (whereClause==String.Empty) whereClause="WHERE"; else whereClause="AND";
                    sqlCmd.AppendFormat("{0} ACCOUNT_ID LIKE {1}ACCOUNT_ID ", whereClause, ParameterPrefix);
                    qCmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_ID));
                    }
                }


            if (!string.IsNullOrEmpty(appendSqlWhere))
                {
                if (whereClause==String.Empty) whereClause="WHERE"; else whereClause="AND";
                sqlCmd.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
                }

            qCmd.CommandText = sqlCmd.ToString();
            using( IDataReader row_=qCmd.ExecuteReader())
                {
                while(row_.Read())
                    {
                    CASH_PLAN_ACCOUNT cashPlanAccountObj = new CASH_PLAN_ACCOUNT(Database);
                    cashPlanAccountObj._DataElementState = DataRowState.Unchanged;
                    
                    if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
                        {
                        if (row_["CASH_PLAN_ID"] == DBNull.Value)
                            cashPlanAccountObj._CASH_PLAN_ID = null;
                        else
                            cashPlanAccountObj._CASH_PLAN_ID = (string)ConvertType(row_["CASH_PLAN_ID"], row_["CASH_PLAN_ID"].GetType(), typeof(string));
                        }

                    if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO"))
                        {
                        if (row_["CASH_PLAN_LINE_NO"] == DBNull.Value)
                            cashPlanAccountObj._CASH_PLAN_LINE_NO = null;
                        else
                            cashPlanAccountObj._CASH_PLAN_LINE_NO = (decimal?)ConvertType(row_["CASH_PLAN_LINE_NO"], row_["CASH_PLAN_LINE_NO"].GetType(), typeof(decimal?));
                        }

                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                        {
                        if (row_["ACCOUNT_ID"] == DBNull.Value)
                            cashPlanAccountObj._ACCOUNT_ID = null;
                        else
                            cashPlanAccountObj._ACCOUNT_ID = (string)ConvertType(row_["ACCOUNT_ID"], row_["ACCOUNT_ID"].GetType(), typeof(string));
                        }

                    // As in LoadBy, per-row OnLoadEvent handlers see each object right after it is
                    // added to the list, and the multi-load event follows once at the end.
                    resultCollection.Add(cashPlanAccountObj);

                    if (OnLoadEvent != null)
                        {
                        OnLoadEvent(cashPlanAccountObj, new EventArgs());
                        }
                    }
                row_.Close();
                }
            qCmd.Dispose();

            if (OnMultiLoadEvent != null)
                {
                OnMultiLoadEvent(resultCollection, new EventArgs());
                }
            
            return resultCollection;
            }

#endregion




// Public DELETE Method

        /// <summary>
        /// This method represents a public wrapper to the internal method of deleting a row from the database
        ///
        /// This method is not intended to be used by normal consumers of business objects
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
            {
            // Set the transaction
            Database.Transaction = tx;
            // Database.Transaction is set to the caller's transaction before the command is
            // created. The DELETE targets the single row identified by the object's current key
            // field values, not by any values that were originally loaded.
            IDbCommand cmd=CreateNewCommand;
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("DELETE ");
            sqlCmd.Append("FROM CASH_PLAN_ACCOUNT ");

            FieldObjectDefinition field;

            // The DELETE always starts its filter with WHERE on CASH_PLAN_ID, so the next two
            // conditions can always begin with AND. Unlike the loaders, this method does not check
            // the schema before reading Fields for these columns.
            if (_CASH_PLAN_ID == null)
                {
                sqlCmd.Append("WHERE CASH_PLAN_ID IS NULL ");
                }
            else
                {
                sqlCmd.AppendFormat("WHERE CASH_PLAN_ID = {0}CASH_PLAN_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CASH_PLAN_ID"];
                cmd.Parameters.Add(GetParameter(field, _CASH_PLAN_ID));
                }

            // A null key field is matched with IS NULL and adds no parameter, the same way
            // SelectCount and Load treat nulls.
            if (_CASH_PLAN_LINE_NO == null)
                {
                sqlCmd.Append("AND CASH_PLAN_LINE_NO IS NULL ");
                }
            else
                {
                sqlCmd.AppendFormat("AND CASH_PLAN_LINE_NO = {0}CASH_PLAN_LINE_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CASH_PLAN_LINE_NO"];
                cmd.Parameters.Add(GetParameter(field, _CASH_PLAN_LINE_NO));
                }

            if (_ACCOUNT_ID == null)
                {
                sqlCmd.Append("AND ACCOUNT_ID IS NULL ");
                }
            else
                {
                sqlCmd.AppendFormat("AND ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                cmd.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
                }


            cmd.CommandText = sqlCmd.ToString();
            // ExecuteNonQuery's affected-row count is discarded, so a delete that matches no row
            // completes without any signal to the caller.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            }

// Public UPDATE Method

        /// <summary>
        /// This method represents a public wrapper to the internal method of updating a row in the database
        ///
        /// This method is not intended to be used by normal consumers of business objects
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
            {
            // Set the transaction
            Database.Transaction = tx;

            // The statement is built under the caller's transaction. It locates the row by the
            // three key fields, using the same null handling as the DELETE.
            IDbCommand cmd=CreateNewCommand;
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("UPDATE CASH_PLAN_ACCOUNT ");
            // All three columns are part of the key, so the SET clause assigns CASH_PLAN_ID to
            // itself. The WHERE clause that follows carries the actual key values.
            sqlCmd.Append("SET CASH_PLAN_ID = CASH_PLAN_ID ");

            FieldObjectDefinition field;
 
            // The WHERE clause is built from the object's current field values, so a row can only
            // be found if its key has not been edited since it was loaded.
            if (_CASH_PLAN_ID == null)
                {
                sqlCmd.Append("WHERE CASH_PLAN_ID IS NULL ");
                }
            else
                {
                sqlCmd.AppendFormat("WHERE CASH_PLAN_ID = {0}CASH_PLAN_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CASH_PLAN_ID"];
                cmd.Parameters.Add(GetParameter(field, _CASH_PLAN_ID));
                }

            if (_CASH_PLAN_LINE_NO == null)
                {
                sqlCmd.Append("AND CASH_PLAN_LINE_NO IS NULL ");
                }
            else
                {
                sqlCmd.AppendFormat("AND CASH_PLAN_LINE_NO = {0}CASH_PLAN_LINE_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CASH_PLAN_LINE_NO"];
                cmd.Parameters.Add(GetParameter(field, _CASH_PLAN_LINE_NO));
                }

            if (_ACCOUNT_ID == null)
                {
                sqlCmd.Append("AND ACCOUNT_ID IS NULL ");
                }
            else
                {
                sqlCmd.AppendFormat("AND ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                cmd.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
                }


            cmd.CommandText = sqlCmd.ToString();
            // As with the delete, the affected-row count is discarded.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            }


// Public INSERT Method

        /// <summary>
        /// This method represents a public wrapper to the internal method of inserting a row into the database
        ///
        /// This method is not intended to be used by normal consumers of business objects
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
            {
            // Set the transaction
            Database.Transaction = tx;

            // The column list and the VALUES list are built under the same schema checks and in
            // the same order, so the nth column lines up with the nth placeholder and parameter.
            IDbCommand cmd=CreateNewCommand;
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("INSERT INTO CASH_PLAN_ACCOUNT ( ");

            // The first column has no leading comma, and each later column adds one. The VALUES
            // section below follows the same pattern.
            if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
                        sqlCmd.Append("CASH_PLAN_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO"))
                        sqlCmd.Append(",CASH_PLAN_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                        sqlCmd.Append(",ACCOUNT_ID ");

            sqlCmd.Append(") ");
            sqlCmd.Append("VALUES ( ");

            FieldObjectDefinition field;
            
            // Every field in the schema gets a bound parameter, even when its value is null. How a
            // null is bound depends on GetParameter, which receives the raw field value.
            if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
                {
                field = _TableObjectSchema.Fields["CASH_PLAN_ID"];
                sqlCmd.AppendFormat(" {0}CASH_PLAN_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CASH_PLAN_ID));
                }

            if (_TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO"))
                {
                field = _TableObjectSchema.Fields["CASH_PLAN_LINE_NO"];
                sqlCmd.AppendFormat(", {0}CASH_PLAN_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CASH_PLAN_LINE_NO));
                }

            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
                {
                field = _TableObjectSchema.Fields["ACCOUNT_ID"];
                sqlCmd.AppendFormat(", {0}ACCOUNT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
                }


            // Closes the VALUES list. Only this one statement runs under the supplied transaction,
            // and committing that transaction is left to the caller.
            sqlCmd.Append(")");
            cmd.CommandText = sqlCmd.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            }


        }
    }
