/*
 * Maps rows of the FEEDING_OPERATIONS table to objects and back. Each object is identified by
 * seven columns (BUFFER_ID, the five WORKORDER_* strings and OPERATION_SEQ_NO), and FED_TYPE is
 * the one other column it carries. Each query method builds its SQL text column by column, adds a
 * column only when _TableObjectSchema.Fields contains it, and binds values as parameters named
 * ParameterPrefix plus the column name. Load fetches one row by an exact match on the identifying
 * values, LoadBy and LoadLike fetch lists by example, and SelectCount lets Save(bool) decide
 * whether the object's identifying values already exist. The _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow overrides each run one statement after handing the given transaction to Database,
 * and static events report the loads and saves done through these methods.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Text;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
   /// <summary>
   /// Abstract data-access base for the FEEDING_OPERATIONS table. Its loaders build
   /// FEEDING_OPERATIONS instances with the one-argument constructor and fill them through the
   /// internal fields below. Query results therefore come back as that concrete type, not as this
   /// one.
   /// </summary>
   public abstract class _FEEDING_OPERATIONS : BaseDomainObject
    {
       #region Declarations

        /// <summary>
        /// These events are static, so a handler added once hears loads and saves from every
        /// instance, and it stays attached until removed. Nothing in this class clears the
        /// handlers. For OnLoadEvent the sender is a single loaded item: it is raised once per row
        /// by LoadBy and LoadLike, and once by Load.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Because it is declared with the event keyword, only code in this class can raise it.
        /// Load raises it right after OnLoadEvent, with the same object as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised by LoadBy and LoadLike once each call has finished reading. The sender is the
        /// whole List of FEEDING_OPERATIONS, not an item.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Each Save overload here raises OnSaveEvent before calling the base save and
        /// OnAfterSaveEvent after it. If the base save throws, OnAfterSaveEvent is not raised for
        /// that call.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// The backing fields are internal, and the loaders assign them directly on newly created
        /// items. This bypasses the property setters, so no NotifyChanged call happens while a row
        /// is being read. The delete, update and insert methods also read these fields directly,
        /// not the properties.
        /// </summary>
        internal System.Nullable<decimal> _BUFFER_ID;
        internal String _WORKORDER_TYPE;
        internal String _WORKORDER_BASE_ID;
        internal String _WORKORDER_LOT_ID;
        internal String _WORKORDER_SPLIT_ID;
        internal String _WORKORDER_SUB_ID;
        /// <summary>
        /// Like BUFFER_ID, this is a nullable decimal. A null here is matched with IS NULL in Load,
        /// SelectCount, _SQLUpdateRow and _SQLDeleteRow, but is skipped as a filter in LoadBy and
        /// LoadLike.
        /// </summary>
        internal System.Nullable<decimal> _OPERATION_SEQ_NO;
        /// <summary>
        /// FED_TYPE is the only field outside the identifying set. _SQLUpdateRow writes it in the
        /// SET clause, while the other seven fields only ever appear in WHERE clauses.
        /// </summary>
        internal String _FED_TYPE;
        #endregion

        #region Properties
   

        /// <summary>
        /// The identifying properties are plain pass-throughs with no change notification. Changing
        /// one after a load changes which row _SQLUpdateRow and _SQLDeleteRow address, because both
        /// build their WHERE clause from these fields.
        /// </summary>
        public System.Nullable<decimal> BUFFER_ID
        {
            get { return _BUFFER_ID; }
            set { _BUFFER_ID = value; }
        }

        public String WORKORDER_TYPE
        {
            get { return _WORKORDER_TYPE; }
            set { _WORKORDER_TYPE = value; }
        }

        public String WORKORDER_BASE_ID
        {
            get { return _WORKORDER_BASE_ID; }
            set { _WORKORDER_BASE_ID = value; }
        }

        public String WORKORDER_LOT_ID
        {
            get { return _WORKORDER_LOT_ID; }
            set { _WORKORDER_LOT_ID = value; }
        }

        public String WORKORDER_SPLIT_ID
        {
            get { return _WORKORDER_SPLIT_ID; }
            set { _WORKORDER_SPLIT_ID = value; }
        }

        public String WORKORDER_SUB_ID
        {
            get { return _WORKORDER_SUB_ID; }
            set { _WORKORDER_SUB_ID = value; }
        }

        public System.Nullable<decimal> OPERATION_SEQ_NO
        {
            get { return _OPERATION_SEQ_NO; }
            set { _OPERATION_SEQ_NO = value; }
        }

        /// <summary>
        /// This is the only setter that reports a change. It stores the value first and then passes
        /// its own column name to NotifyChanged, so anything reacting to the notification reads the
        /// new value.
        /// </summary>
        public String FED_TYPE
        {
            get { return _FED_TYPE; }
            set { _FED_TYPE = value; NotifyChanged(new String[] { "FED_TYPE" }); }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Fills the identifying fields from whichever arguments are non-null. FED_TYPE is not a
        /// parameter, so it stays null until set. The base receives the table name and the VE
        /// string. LoadTableObjectSchema runs here, before any query method can be called on the
        /// instance, and every one of those methods reads _TableObjectSchema.Fields.
        /// </summary>
        public _FEEDING_OPERATIONS(DatabaseConnection db, System.Nullable<decimal> bufferId_, String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, System.Nullable<decimal> operationSeqNo_)
            : base("FEEDING_OPERATIONS", "VE")
        {
            // Database is assigned before LoadTableObjectSchema is called, so the connection is
            // already in place when the schema is loaded. Keep this order if the constructor is
            // changed.
            Database = db;
            LoadTableObjectSchema(); // Load the schema here.
                        
            // Check the key fields that are not autonumber to see if the user filled their values. 

            if (bufferId_.HasValue) { _BUFFER_ID = new System.Nullable<decimal>(bufferId_.Value); }
            // A null argument leaves its field at the default, which is null for both the strings
            // and the nullable decimals. Skipping the assignment therefore gives the same value as
            // copying the null.
            if (workorderType_ != null) { _WORKORDER_TYPE = workorderType_; }
            if (workorderBaseId_ != null) { _WORKORDER_BASE_ID = workorderBaseId_; }
            if (workorderLotId_ != null) { _WORKORDER_LOT_ID = workorderLotId_; }
            if (workorderSplitId_ != null) { _WORKORDER_SPLIT_ID = workorderSplitId_; }
            if (workorderSubId_ != null) { _WORKORDER_SUB_ID = workorderSubId_; }
            if (operationSeqNo_.HasValue) { _OPERATION_SEQ_NO = new System.Nullable<decimal>(operationSeqNo_.Value); }
        }
        #endregion

        #region Database Transaction Functions

        /// <summary>
        /// Optionally re-derives the row state from the database before saving. With reEvaluateKeys
        /// true and the object Added or Modified, it counts rows matching the current seven
        /// identifying values. For example, a new object whose values already exist in the table
        /// gives a count of 1 and is switched to Modified. A modified object whose values were
        /// changed to unused ones gives 0 and is switched to Added. Unchanged and Deleted objects,
        /// or a false flag, pass through with their state untouched.
        /// </summary>
        public void Save(Boolean reEvaluateKeys)
        {
            // RowState is read here, while the branch writes _DataElementState. The re-evaluation
            // therefore only ever chooses between Added and Modified, and never moves an object
            // into or out of Deleted or Unchanged.
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
            {
                // SelectCount turns null values into IS NULL tests. An object with a null
                // WORKORDER_SUB_ID therefore only counts rows whose WORKORDER_SUB_ID is also null,
                // not rows with any sub id.
                if (SelectCount(BUFFER_ID, WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO) == 0)
                    _DataElementState = System.Data.DataRowState.Added;
                else
                    _DataElementState = System.Data.DataRowState.Modified;
            }
            // Delegates to the parameterless Save, so the two save events fire once, after the
            // state has been settled above.
            Save();
        }

        /// <summary>
        /// Wraps base.Save between the two static save events. OnSaveEvent handlers get this object
        /// as sender before base.Save runs, so any change they make to it is in place when
        /// base.Save runs.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// Uses the same event bracketing as Save(), but passes the caller's rowState on to
        /// base.Save(rowState). No re-evaluation against the database happens on this path.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }  

        /// <summary>
        /// Counts rows whose identifying columns exactly equal the given values. Null arguments
        /// become IS NULL, so they are not wildcards. A column missing from
        /// _TableObjectSchema.Fields adds no condition, which widens the count; if none of the
        /// seven is present, there is no WHERE clause and the whole table is counted. Save(bool)
        /// uses the result to choose between Added and Modified.
        /// </summary>
        public int SelectCount(System.Nullable<decimal> bufferId_, String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, System.Nullable<decimal> operationSeqNo_)
        {
            IDbCommand myCommand = CreateNewCommand;
            int count = 0;

            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT COUNT(*) ");
            SQL.Append("FROM FEEDING_OPERATIONS ");

            FieldObjectDefinition fld;
            String whr = String.Empty;
            
            // Each of the seven blocks follows one pattern: fetch the field definition for
            // GetParameter, pick the joining word, then append either a parameterised equality or
            // an IS NULL test.
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID"))
            {
                fld = _TableObjectSchema.Fields["BUFFER_ID"];
                // whr starts empty, so the first column present in the schema gets WHERE and each
                // later one gets AND. For instance, a BUFFER_ID of 5 and a null WORKORDER_TYPE
                // grow the text to WHERE BUFFER_ID = ParameterPrefix+BUFFER_ID AND WORKORDER_TYPE
                // IS NULL, with one parameter bound.
                if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                if (bufferId_.HasValue)
                {
                    SQL.AppendFormat("{0} BUFFER_ID = {1}BUFFER_ID ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, bufferId_.Value));
                }
                else
                {
                    // In SQL a comparison with NULL is never true. A null argument must therefore
                    // become IS NULL to match rows whose column holds null, and no parameter is
                    // added in this branch.
                    SQL.AppendFormat("{0} BUFFER_ID IS NULL ", whr, ParameterPrefix);
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                if (workorderType_ != null)
                {
                    // Parameters are added in the same order as their placeholders appear in the
                    // text. The command then lines up whether the provider binds by name or by
                    // position.
                    SQL.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, workorderType_));
                }
                else
                {
                    SQL.AppendFormat("{0} WORKORDER_TYPE IS NULL ", whr, ParameterPrefix);
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                if (workorderBaseId_ != null)
                {
                    SQL.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, workorderBaseId_));
                }
                else
                {
                    SQL.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", whr, ParameterPrefix);
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                if (workorderLotId_ != null)
                {
                    SQL.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, workorderLotId_));
                }
                else
                {
                    SQL.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", whr, ParameterPrefix);
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                if (workorderSplitId_ != null)
                {
                    SQL.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, workorderSplitId_));
                }
                else
                {
                    SQL.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", whr, ParameterPrefix);
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                if (workorderSubId_ != null)
                {
                    SQL.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, workorderSubId_));
                }
                else
                {
                    SQL.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whr, ParameterPrefix);
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fld = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                if (operationSeqNo_.HasValue)
                {
                    SQL.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, operationSeqNo_.Value));
                }
                else
                {
                    SQL.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", whr, ParameterPrefix);
                }
            }
                
            myCommand.CommandText = SQL.ToString();
            // ExecuteScalar returns the single COUNT(*) value. Going through its string form lets
            // int.Parse accept whichever integer type the provider returns for the count.
            count = int.Parse(myCommand.ExecuteScalar().ToString());
            myCommand.Dispose();
            return count;
        }


        /// <summary>
        /// Fetches at most one row matching all seven identifying values exactly, with null
        /// arguments matched by IS NULL as in SelectCount. If a row is found, a new item filled
        /// from it replaces returnValue. If none is found, the caller still gets a non-null object
        /// holding just the requested values, with FED_TYPE null and the row state the one-argument
        /// constructor gave it. Either way, OnLoadEvent and then OnSingleLoadEvent are raised with
        /// that object.
        /// </summary>
        public FEEDING_OPERATIONS Load(System.Nullable<decimal> bufferId_, String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, System.Nullable<decimal> operationSeqNo_)
        {
            // The fallback object is filled through the public properties. None of the identifying
            // setters calls NotifyChanged, so filling it raises no change notification.
            FEEDING_OPERATIONS returnValue = new FEEDING_OPERATIONS(Database);
            returnValue.BUFFER_ID= bufferId_;
            returnValue.WORKORDER_TYPE= workorderType_;
            returnValue.WORKORDER_BASE_ID= workorderBaseId_;
            returnValue.WORKORDER_LOT_ID= workorderLotId_;
            returnValue.WORKORDER_SPLIT_ID= workorderSplitId_;
            returnValue.WORKORDER_SUB_ID= workorderSubId_;
            returnValue.OPERATION_SEQ_NO= operationSeqNo_;
            IDbCommand myCommand = CreateNewCommand;

            StringBuilder SQL = new StringBuilder();
            // The SELECT list and the per-row reads further down are gated on the same schema
            // checks. A column is read from the reader only when it was also requested, so adding
            // a column means changing both places.
            SQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID")) SQL.Append("BUFFER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) SQL.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) SQL.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) SQL.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) SQL.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) SQL.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) SQL.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("FED_TYPE")) SQL.Append(",FED_TYPE ");
            SQL.Append("FROM FEEDING_OPERATIONS ");
            FieldObjectDefinition fld;
            String whr = String.Empty;
            
            // The WHERE clause here matches SelectCount's clause line for line. That is what makes
            // Load and Save(bool) agree on which row a set of identifying values refers to.
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID"))
            {
                fld = _TableObjectSchema.Fields["BUFFER_ID"];
                if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                if (bufferId_.HasValue)
                {
                    SQL.AppendFormat("{0} BUFFER_ID = {1}BUFFER_ID ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, bufferId_.Value));
                }
                else
                {
                    SQL.AppendFormat("{0} BUFFER_ID IS NULL ", whr, ParameterPrefix);
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                if (workorderType_ != null)
                {
                    SQL.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, workorderType_));
                }
                else
                {
                    SQL.AppendFormat("{0} WORKORDER_TYPE IS NULL ", whr, ParameterPrefix);
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                if (workorderBaseId_ != null)
                {
                    SQL.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, workorderBaseId_));
                }
                else
                {
                    SQL.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", whr, ParameterPrefix);
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                if (workorderLotId_ != null)
                {
                    SQL.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, workorderLotId_));
                }
                else
                {
                    SQL.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", whr, ParameterPrefix);
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                if (workorderSplitId_ != null)
                {
                    SQL.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, workorderSplitId_));
                }
                else
                {
                    SQL.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", whr, ParameterPrefix);
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fld = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                if (workorderSubId_ != null)
                {
                    SQL.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, workorderSubId_));
                }
                else
                {
                    SQL.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whr, ParameterPrefix);
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fld = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                if (operationSeqNo_.HasValue)
                {
                    SQL.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, operationSeqNo_.Value));
                }
                else
                {
                    SQL.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", whr, ParameterPrefix);
                }
            }
                
            myCommand.CommandText = SQL.ToString();
            // The reader is opened in a using block, so it is disposed even if a conversion throws
            // partway through a row. The explicit Close inside the block only runs on the normal
            // path.
            using (IDataReader myDataReader = myCommand.ExecuteReader())
            {
                while (myDataReader.Read())
                {
                    FEEDING_OPERATIONS repositoryItem = new FEEDING_OPERATIONS(Database);
                    // Rows read from the database are marked Unchanged, directly on
                    // _DataElementState. This is the same state field that Save(bool) sets.
                    repositoryItem._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID")) 
                    {
                        // DBNull is checked before ConvertType, so a database null becomes a C#
                        // null and ConvertType only ever sees real values. The runtime type of the
                        // reader's value is passed in as the source type.
                        if (myDataReader["BUFFER_ID"] == DBNull.Value)
                            repositoryItem._BUFFER_ID = default(System.Nullable<decimal>);
                        else
                            repositoryItem._BUFFER_ID = (System.Nullable<decimal>)ConvertType(myDataReader["BUFFER_ID"], myDataReader["BUFFER_ID"].GetType(), typeof(System.Nullable<decimal>)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
                    {
                        if (myDataReader["WORKORDER_TYPE"] == DBNull.Value)
                            repositoryItem._WORKORDER_TYPE = null;
                        else
                            repositoryItem._WORKORDER_TYPE = (String)ConvertType(myDataReader["WORKORDER_TYPE"], myDataReader["WORKORDER_TYPE"].GetType(), typeof(String)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
                    {
                        if (myDataReader["WORKORDER_BASE_ID"] == DBNull.Value)
                            repositoryItem._WORKORDER_BASE_ID = null;
                        else
                            repositoryItem._WORKORDER_BASE_ID = (String)ConvertType(myDataReader["WORKORDER_BASE_ID"], myDataReader["WORKORDER_BASE_ID"].GetType(), typeof(String)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
                    {
                        if (myDataReader["WORKORDER_LOT_ID"] == DBNull.Value)
                            repositoryItem._WORKORDER_LOT_ID = null;
                        else
                            repositoryItem._WORKORDER_LOT_ID = (String)ConvertType(myDataReader["WORKORDER_LOT_ID"], myDataReader["WORKORDER_LOT_ID"].GetType(), typeof(String)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
                    {
                        if (myDataReader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            repositoryItem._WORKORDER_SPLIT_ID = null;
                        else
                            repositoryItem._WORKORDER_SPLIT_ID = (String)ConvertType(myDataReader["WORKORDER_SPLIT_ID"], myDataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(String)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
                    {
                        if (myDataReader["WORKORDER_SUB_ID"] == DBNull.Value)
                            repositoryItem._WORKORDER_SUB_ID = null;
                        else
                            repositoryItem._WORKORDER_SUB_ID = (String)ConvertType(myDataReader["WORKORDER_SUB_ID"], myDataReader["WORKORDER_SUB_ID"].GetType(), typeof(String)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) 
                    {
                        if (myDataReader["OPERATION_SEQ_NO"] == DBNull.Value)
                            repositoryItem._OPERATION_SEQ_NO = default(System.Nullable<decimal>);
                        else
                            repositoryItem._OPERATION_SEQ_NO = (System.Nullable<decimal>)ConvertType(myDataReader["OPERATION_SEQ_NO"], myDataReader["OPERATION_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("FED_TYPE")) 
                    {
                        if (myDataReader["FED_TYPE"] == DBNull.Value)
                            repositoryItem._FED_TYPE = null;
                        else
                            repositoryItem._FED_TYPE = (String)ConvertType(myDataReader["FED_TYPE"], myDataReader["FED_TYPE"].GetType(), typeof(String)); // Check for null and return a default value
                    }
                        
                    // The loop stops after the first row. If the identifying values match several
                    // rows, the item returned is whichever one the database yields first, since no
                    // ORDER BY is added.
                    returnValue = repositoryItem;
                    break;
                }
                myDataReader.Close();
            }
            myCommand.Dispose();
               
            // Both load events are raised whether or not a row was found. The sender is either the
            // filled item or the fallback object built at the top.
            if (OnLoadEvent != null) OnLoadEvent(returnValue, new System.EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnValue, new System.EventArgs());

            return returnValue; //return the item
        }
        
        #region LoadbyA functions
        /// <summary>
        /// Untyped wrapper over LoadBy. dataObj is cast to FEEDING_OPERATIONS, so an object of any
        /// other type throws InvalidCastException. The resulting list is copied into an ArrayList,
        /// and SQLAppend defaults to null, which LoadBy treats as no extra condition.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, String SQLAppend = null)
        {
            System.Collections.Generic.List<FEEDING_OPERATIONS> list = LoadBy((FEEDING_OPERATIONS)dataObj, SQLAppend); 
            return new System.Collections.ArrayList(list);
        }
        #endregion
        
        #region LoadbyB functions
        /// <summary>
        /// Query-by-example with no extra SQL. Passing null as appendSqlWhere behaves the same as
        /// passing an empty string, because both fail the IsNullOrEmpty check.
        /// </summary>
        public System.Collections.Generic.List<FEEDING_OPERATIONS> LoadBy(FEEDING_OPERATIONS dataObj)
        {
            return LoadBy(dataObj, null);
        }
        
        /// <summary>
        /// Query-by-example: every non-null property of dataObj becomes an equality test, and the
        /// tests are joined with AND. Null properties are left out, whereas Load matches them with
        /// IS NULL. For example, a sample with only WORKORDER_BASE_ID set returns every row with
        /// that base id, and an all-null sample with no extra SQL returns the whole table. FED_TYPE
        /// can also be used as a filter here, and dataObj must not be null because its properties
        /// are read.
        /// </summary>
        public System.Collections.Generic.List<FEEDING_OPERATIONS> LoadBy(FEEDING_OPERATIONS dataObj, String appendSqlWhere)
        {
            IDbCommand myCommand = CreateNewCommand;
            System.Collections.Generic.List<FEEDING_OPERATIONS> returnValues = new System.Collections.Generic.List<FEEDING_OPERATIONS>();

            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID")) SQL.Append("BUFFER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) SQL.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) SQL.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) SQL.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) SQL.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) SQL.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) SQL.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("FED_TYPE")) SQL.Append(",FED_TYPE ");
            SQL.Append("FROM FEEDING_OPERATIONS ");

            FieldObjectDefinition fld;
            String whr = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID")) 
            {
                fld = _TableObjectSchema.Fields["BUFFER_ID"];
                // Only a set value narrows the search. That is why whr is toggled inside this
                // inner if here, rather than before it as in Load and SelectCount.
                if (dataObj.BUFFER_ID.HasValue)
                {
                    if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                    SQL.AppendFormat("{0} BUFFER_ID = {1}BUFFER_ID ", whr, ParameterPrefix); 
                    // The nullable value itself is passed to GetParameter, where Load passes
                    // .Value. HasValue was just checked, so the value carried is non-null either
                    // way.
                    myCommand.Parameters.Add(GetParameter(fld, dataObj.BUFFER_ID));
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
            {
                fld = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                    SQL.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_TYPE));
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
            {
                fld = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                    SQL.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_BASE_ID));
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
            {
                fld = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                    SQL.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_LOT_ID));
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
            {
                fld = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                    SQL.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_SPLIT_ID));
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
            {
                fld = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                    SQL.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_SUB_ID));
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) 
            {
                fld = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if (dataObj.OPERATION_SEQ_NO.HasValue)
                {
                    if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                    SQL.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, dataObj.OPERATION_SEQ_NO));
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("FED_TYPE")) 
            {
                fld = _TableObjectSchema.Fields["FED_TYPE"];
                if (dataObj.FED_TYPE != null)
                {
                    if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                    SQL.AppendFormat("{0} FED_TYPE = {1}FED_TYPE ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, dataObj.FED_TYPE));
                }
            }
                
            // appendSqlWhere is inserted as raw SQL text. It comes after WHERE if no sample field
            // was set, and after AND otherwise, so it must be a complete boolean condition. For
            // example, with BUFFER_ID set and an extra condition of OPERATION_SEQ_NO > 10, the
            // tail reads WHERE BUFFER_ID = ParameterPrefix+BUFFER_ID AND OPERATION_SEQ_NO > 10.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (whr == String.Empty) whr = "WHERE"; else whr = "AND";
                SQL.AppendFormat("{0} {1} ", whr, appendSqlWhere);
            }

            myCommand.CommandText = SQL.ToString();
            using (IDataReader myDataReader = myCommand.ExecuteReader())
            {
                // Every matching row is kept, unlike Load, which stops at the first. The list's
                // order is whatever order the database returns, since no ORDER BY is added.
                while (myDataReader.Read())
                {
                    FEEDING_OPERATIONS repositoryItem = new FEEDING_OPERATIONS(Database);
                    // As in Load, items read from the database start out Unchanged.
                    repositoryItem._DataElementState = System.Data.DataRowState.Unchanged;
                    
                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID")) 
                    {
                        if (myDataReader["BUFFER_ID"] == DBNull.Value)
                            repositoryItem._BUFFER_ID = default(System.Nullable<decimal>);
                        else
                            repositoryItem._BUFFER_ID = (System.Nullable<decimal>)ConvertType(myDataReader["BUFFER_ID"], myDataReader["BUFFER_ID"].GetType(), typeof(System.Nullable<decimal>)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
                    {
                        if (myDataReader["WORKORDER_TYPE"] == DBNull.Value)
                            repositoryItem._WORKORDER_TYPE = null;
                        else
                            repositoryItem._WORKORDER_TYPE = (String)ConvertType(myDataReader["WORKORDER_TYPE"], myDataReader["WORKORDER_TYPE"].GetType(), typeof(String)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
                    {
                        if (myDataReader["WORKORDER_BASE_ID"] == DBNull.Value)
                            repositoryItem._WORKORDER_BASE_ID = null;
                        else
                            repositoryItem._WORKORDER_BASE_ID = (String)ConvertType(myDataReader["WORKORDER_BASE_ID"], myDataReader["WORKORDER_BASE_ID"].GetType(), typeof(String)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
                    {
                        if (myDataReader["WORKORDER_LOT_ID"] == DBNull.Value)
                            repositoryItem._WORKORDER_LOT_ID = null;
                        else
                            repositoryItem._WORKORDER_LOT_ID = (String)ConvertType(myDataReader["WORKORDER_LOT_ID"], myDataReader["WORKORDER_LOT_ID"].GetType(), typeof(String)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
                    {
                        if (myDataReader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            repositoryItem._WORKORDER_SPLIT_ID = null;
                        else
                            repositoryItem._WORKORDER_SPLIT_ID = (String)ConvertType(myDataReader["WORKORDER_SPLIT_ID"], myDataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(String)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
                    {
                        if (myDataReader["WORKORDER_SUB_ID"] == DBNull.Value)
                            repositoryItem._WORKORDER_SUB_ID = null;
                        else
                            repositoryItem._WORKORDER_SUB_ID = (String)ConvertType(myDataReader["WORKORDER_SUB_ID"], myDataReader["WORKORDER_SUB_ID"].GetType(), typeof(String)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) 
                    {
                        if (myDataReader["OPERATION_SEQ_NO"] == DBNull.Value)
                            repositoryItem._OPERATION_SEQ_NO = default(System.Nullable<decimal>);
                        else
                            repositoryItem._OPERATION_SEQ_NO = (System.Nullable<decimal>)ConvertType(myDataReader["OPERATION_SEQ_NO"], myDataReader["OPERATION_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("FED_TYPE")) 
                    {
                        if (myDataReader["FED_TYPE"] == DBNull.Value)
                            repositoryItem._FED_TYPE = null;
                        else
                            repositoryItem._FED_TYPE = (String)ConvertType(myDataReader["FED_TYPE"], myDataReader["FED_TYPE"].GetType(), typeof(String)); // Check for null and return a default value
                    }
                        
                    // The item is added to the list before OnLoadEvent fires for it. Handlers run
                    // once per row while the reader is still open.
                    returnValues.Add(repositoryItem);
                    
                    if (OnLoadEvent != null) OnLoadEvent(repositoryItem, new System.EventArgs());
                }
                myDataReader.Close();
            }
            myCommand.Dispose();
            
            // OnMultiLoadEvent fires once, after the reader and command are closed, with the full
            // list as sender. It fires even when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnValues, new System.EventArgs());

            return returnValues;
        }
        #endregion
        
        #region LoadLikeA functions
        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA. A
        /// non-FEEDING_OPERATIONS argument throws InvalidCastException.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, String SQLAppend = null)
        {
            System.Collections.Generic.List<FEEDING_OPERATIONS> list = LoadLike((FEEDING_OPERATIONS)dataObj, SQLAppend); 
            return new System.Collections.ArrayList(list);
        }
        #endregion
        
        #region LoadLikeB functions
        /// <summary>
        /// Pattern query with no extra SQL appended.
        /// </summary>
        public System.Collections.Generic.List<FEEDING_OPERATIONS> LoadLike(FEEDING_OPERATIONS dataObj)
        {
            return LoadLike(dataObj, null);
        }
        
        /// <summary>
        /// Works like LoadBy, except each set property is compared with LIKE instead of =. The
        /// sample values are bound unchanged, so any wildcard characters must already be part of
        /// the sample's strings. Null properties are skipped, and an all-null sample returns the
        /// whole table.
        /// </summary>
        public System.Collections.Generic.List<FEEDING_OPERATIONS> LoadLike(FEEDING_OPERATIONS dataObj, String appendSqlWhere)
        {
            IDbCommand myCommand = CreateNewCommand;
            System.Collections.Generic.List<FEEDING_OPERATIONS> returnValues = new System.Collections.Generic.List<FEEDING_OPERATIONS>();

            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID")) SQL.Append("BUFFER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) SQL.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) SQL.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) SQL.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) SQL.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) SQL.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) SQL.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("FED_TYPE")) SQL.Append(",FED_TYPE ");
            SQL.Append("FROM FEEDING_OPERATIONS ");

            FieldObjectDefinition fld;
            String whr = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID")) 
            {
                fld = _TableObjectSchema.Fields["BUFFER_ID"];
                if (dataObj.BUFFER_ID.HasValue)
                {
                    if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                    SQL.AppendFormat("{0} BUFFER_ID LIKE {1}BUFFER_ID ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, dataObj.BUFFER_ID));
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
            {
                fld = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                    // For example, a WORKORDER_TYPE sample ending in the SQL % wildcard matches
                    // every type that starts with the text before it. A value without wildcards
                    // matches much as = does.
                    SQL.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_TYPE));
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
            {
                fld = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                    SQL.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_BASE_ID));
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
            {
                fld = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                    SQL.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_LOT_ID));
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
            {
                fld = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                    SQL.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_SPLIT_ID));
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
            {
                fld = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                    SQL.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, dataObj.WORKORDER_SUB_ID));
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) 
            {
                fld = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if (dataObj.OPERATION_SEQ_NO.HasValue)
                {
                    if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                    SQL.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, dataObj.OPERATION_SEQ_NO));
                }
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("FED_TYPE")) 
            {
                fld = _TableObjectSchema.Fields["FED_TYPE"];
                if (dataObj.FED_TYPE != null)
                {
                    if(whr == String.Empty) whr = "WHERE"; else whr = "AND";
                    SQL.AppendFormat("{0} FED_TYPE LIKE {1}FED_TYPE ", whr, ParameterPrefix); 
                    myCommand.Parameters.Add(GetParameter(fld, dataObj.FED_TYPE));
                }
            }
                
            // As in LoadBy, the extra condition is appended as raw SQL after the pattern tests,
            // joined with WHERE or AND depending on whether any sample field was set.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (whr == String.Empty) whr = "WHERE"; else whr = "AND";
                SQL.AppendFormat("{0} {1} ", whr, appendSqlWhere);
            }

            myCommand.CommandText = SQL.ToString();
            using (IDataReader myDataReader = myCommand.ExecuteReader())
            {
                while (myDataReader.Read())
                {
                    FEEDING_OPERATIONS repositoryItem = new FEEDING_OPERATIONS(Database);
                    // Items found by pattern also start out Unchanged, so a later Save(bool) can
                    // re-evaluate them only after they are edited.
                    repositoryItem._DataElementState = System.Data.DataRowState.Unchanged;
                    
                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID")) 
                    {
                        if (myDataReader["BUFFER_ID"] == DBNull.Value)
                            repositoryItem._BUFFER_ID = default(System.Nullable<decimal>);
                        else
                            repositoryItem._BUFFER_ID = (System.Nullable<decimal>)ConvertType(myDataReader["BUFFER_ID"], myDataReader["BUFFER_ID"].GetType(), typeof(System.Nullable<decimal>)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
                    {
                        if (myDataReader["WORKORDER_TYPE"] == DBNull.Value)
                            repositoryItem._WORKORDER_TYPE = null;
                        else
                            repositoryItem._WORKORDER_TYPE = (String)ConvertType(myDataReader["WORKORDER_TYPE"], myDataReader["WORKORDER_TYPE"].GetType(), typeof(String)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
                    {
                        if (myDataReader["WORKORDER_BASE_ID"] == DBNull.Value)
                            repositoryItem._WORKORDER_BASE_ID = null;
                        else
                            repositoryItem._WORKORDER_BASE_ID = (String)ConvertType(myDataReader["WORKORDER_BASE_ID"], myDataReader["WORKORDER_BASE_ID"].GetType(), typeof(String)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
                    {
                        if (myDataReader["WORKORDER_LOT_ID"] == DBNull.Value)
                            repositoryItem._WORKORDER_LOT_ID = null;
                        else
                            repositoryItem._WORKORDER_LOT_ID = (String)ConvertType(myDataReader["WORKORDER_LOT_ID"], myDataReader["WORKORDER_LOT_ID"].GetType(), typeof(String)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
                    {
                        if (myDataReader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            repositoryItem._WORKORDER_SPLIT_ID = null;
                        else
                            repositoryItem._WORKORDER_SPLIT_ID = (String)ConvertType(myDataReader["WORKORDER_SPLIT_ID"], myDataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(String)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
                    {
                        if (myDataReader["WORKORDER_SUB_ID"] == DBNull.Value)
                            repositoryItem._WORKORDER_SUB_ID = null;
                        else
                            repositoryItem._WORKORDER_SUB_ID = (String)ConvertType(myDataReader["WORKORDER_SUB_ID"], myDataReader["WORKORDER_SUB_ID"].GetType(), typeof(String)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) 
                    {
                        if (myDataReader["OPERATION_SEQ_NO"] == DBNull.Value)
                            repositoryItem._OPERATION_SEQ_NO = default(System.Nullable<decimal>);
                        else
                            repositoryItem._OPERATION_SEQ_NO = (System.Nullable<decimal>)ConvertType(myDataReader["OPERATION_SEQ_NO"], myDataReader["OPERATION_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>)); // Check for null and return a default value
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("FED_TYPE")) 
                    {
                        if (myDataReader["FED_TYPE"] == DBNull.Value)
                            repositoryItem._FED_TYPE = null;
                        else
                            repositoryItem._FED_TYPE = (String)ConvertType(myDataReader["FED_TYPE"], myDataReader["FED_TYPE"].GetType(), typeof(String)); // Check for null and return a default value
                    }
                        
                    returnValues.Add(repositoryItem);
                    
                    if (OnLoadEvent != null) OnLoadEvent(repositoryItem, new System.EventArgs());
                }
                myDataReader.Close();
            }
            myCommand.Dispose();
            
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnValues, new System.EventArgs());

            return returnValues;
        }
        #endregion

       
        #region Delete Functions
        /// <summary>
        /// Deletes the row that this object's seven identifying fields point at. It reads the
        /// backing fields directly, and all seven columns always appear in the WHERE clause, with
        /// no schema check on whether they are present. Null fields become IS NULL tests, so a null
        /// _WORKORDER_SPLIT_ID deletes only rows whose WORKORDER_SPLIT_ID is null. FED_TYPE plays
        /// no part in choosing the row.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // tx is handed to Database before the command is created. This method does not reset
            // it afterwards, so it stays assigned.
            Database.Transaction = tx;
            IDbCommand myCommand = CreateNewCommand;

            StringBuilder SQL = new StringBuilder();
            SQL.Append("DELETE ");
            SQL.Append("FROM FEEDING_OPERATIONS ");

            FieldObjectDefinition fld;
            
            // BUFFER_ID always opens the condition with WHERE, which is why every following block
            // can start with AND without checking. Reordering these blocks would require moving
            // the WHERE as well.
            if (_BUFFER_ID == null)
            {
                SQL.Append("WHERE BUFFER_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("WHERE BUFFER_ID = {0}BUFFER_ID ", ParameterPrefix); 
                fld = _TableObjectSchema.Fields["BUFFER_ID"];
                myCommand.Parameters.Add(GetParameter(fld, _BUFFER_ID));
            }
                
            if (_WORKORDER_TYPE == null)
            {
                SQL.Append("AND WORKORDER_TYPE IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix); 
                fld = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                myCommand.Parameters.Add(GetParameter(fld, _WORKORDER_TYPE));
            }
                
            if (_WORKORDER_BASE_ID == null)
            {
                SQL.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix); 
                fld = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                myCommand.Parameters.Add(GetParameter(fld, _WORKORDER_BASE_ID));
            }
                
            if (_WORKORDER_LOT_ID == null)
            {
                SQL.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix); 
                fld = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                myCommand.Parameters.Add(GetParameter(fld, _WORKORDER_LOT_ID));
            }
                
            if (_WORKORDER_SPLIT_ID == null)
            {
                SQL.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix); 
                fld = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                myCommand.Parameters.Add(GetParameter(fld, _WORKORDER_SPLIT_ID));
            }
                
            if (_WORKORDER_SUB_ID == null)
            {
                SQL.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix); 
                fld = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                myCommand.Parameters.Add(GetParameter(fld, _WORKORDER_SUB_ID));
            }
                
            if (_OPERATION_SEQ_NO == null)
            {
                SQL.Append("AND OPERATION_SEQ_NO IS NULL ");
            }
            else
            {
                // A parameter is added only for the non-null branches. The command's parameter
                // count therefore equals the number of non-null identifying fields.
                SQL.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix); 
                fld = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                myCommand.Parameters.Add(GetParameter(fld, _OPERATION_SEQ_NO));
            }
                
            
            myCommand.CommandText = SQL.ToString();

            // The affected-row count from ExecuteNonQuery is not examined. The method returns
            // normally whether one row, several rows or none matched.
            myCommand.ExecuteNonQuery();
            myCommand.Dispose();
        }
        #endregion

        #region Update Functions
        /// <summary>
        /// Writes FED_TYPE back to the row identified by the seven backing fields. The identifying
        /// columns never appear in the SET clause, so changing one of them before saving makes the
        /// statement address the row holding the new values, instead of changing the stored values.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand myCommand = CreateNewCommand;

            StringBuilder SQL = new StringBuilder();

            // The statement is built in the order table, SET, then WHERE. This order matches the
            // order in which parameters are added: FED_TYPE first, then the identifying columns.
            SQL.Append("UPDATE FEEDING_OPERATIONS ");
            FieldObjectDefinition fld;
            Boolean columnWritten = false;
            
            // FED_TYPE is written only when the schema contains it and DNUFields does not list it.
            if (_TableObjectSchema.Fields.ContainsKey("FED_TYPE") && !DNUFields.Contains("FED_TYPE")) 
            {
                fld = _TableObjectSchema.Fields["FED_TYPE"];
                // columnWritten chooses between SET for the first assignment and a comma for any
                // later one. With FED_TYPE as the only assignment, the text here becomes UPDATE
                // FEEDING_OPERATIONS SET FED_TYPE = ParameterPrefix+FED_TYPE.
                SQL.AppendFormat("{1} FED_TYPE = {0}FED_TYPE ", ParameterPrefix, (columnWritten == true) ? "," : "SET"); 
                myCommand.Parameters.Add(GetParameter(fld, _FED_TYPE));
                columnWritten = true;
            }
                
            // The WHERE part repeats _SQLDeleteRow's exact-match logic, with IS NULL for null
            // fields and BUFFER_ID opening with WHERE.
            if (_BUFFER_ID == null)
            {
                SQL.Append("WHERE BUFFER_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("WHERE BUFFER_ID = {0}BUFFER_ID ", ParameterPrefix); 
                fld = _TableObjectSchema.Fields["BUFFER_ID"];
                myCommand.Parameters.Add(GetParameter(fld, _BUFFER_ID));
            }
                
            if (_WORKORDER_TYPE == null)
            {
                SQL.Append("AND WORKORDER_TYPE IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix); 
                fld = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                myCommand.Parameters.Add(GetParameter(fld, _WORKORDER_TYPE));
            }
                
            if (_WORKORDER_BASE_ID == null)
            {
                SQL.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix); 
                fld = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                myCommand.Parameters.Add(GetParameter(fld, _WORKORDER_BASE_ID));
            }
                
            if (_WORKORDER_LOT_ID == null)
            {
                SQL.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix); 
                fld = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                myCommand.Parameters.Add(GetParameter(fld, _WORKORDER_LOT_ID));
            }
                
            if (_WORKORDER_SPLIT_ID == null)
            {
                SQL.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix); 
                fld = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                myCommand.Parameters.Add(GetParameter(fld, _WORKORDER_SPLIT_ID));
            }
                
            if (_WORKORDER_SUB_ID == null)
            {
                SQL.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix); 
                fld = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                myCommand.Parameters.Add(GetParameter(fld, _WORKORDER_SUB_ID));
            }
                
            if (_OPERATION_SEQ_NO == null)
            {
                SQL.Append("AND OPERATION_SEQ_NO IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix); 
                fld = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                myCommand.Parameters.Add(GetParameter(fld, _OPERATION_SEQ_NO));
            }
                
            
            myCommand.CommandText = SQL.ToString();

            // As with the delete, the affected-row count is not checked. An update that matches no
            // row returns normally.
            myCommand.ExecuteNonQuery();
            myCommand.Dispose();
        }
        #endregion

        #region Insert Functions
        /// <summary>
        /// Inserts one row carrying the current value of every column the schema contains. Null
        /// fields are passed to GetParameter like any other value, and no column is left out for
        /// being null.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand myCommand = CreateNewCommand;

            StringBuilder SQL = new StringBuilder();

            // The column list and the VALUES list are built from the same ContainsKey checks in
            // the same order. The nth column therefore lines up with the nth placeholder and
            // parameter, and a change to one list needs the same change in the other.
            SQL.Append("INSERT INTO FEEDING_OPERATIONS ( ");
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID")) SQL.Append("BUFFER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) SQL.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) SQL.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) SQL.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) SQL.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) SQL.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) SQL.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("FED_TYPE")) SQL.Append(",FED_TYPE ");
            SQL.Append(") ");
            SQL.Append("VALUES ( ");
            // Each block below adds its placeholder text and its parameter together, keeping the
            // parameters in column order.
            FieldObjectDefinition fld;
            
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_ID")) 
            {
                fld = _TableObjectSchema.Fields["BUFFER_ID"];
                // BUFFER_ID's placeholder has no leading comma while the later ones do. This
                // mirrors the column list, where BUFFER_ID is also written first without a comma.
                SQL.AppendFormat(" {0}BUFFER_ID ", ParameterPrefix); 
                myCommand.Parameters.Add(GetParameter(fld, _BUFFER_ID));
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
            {
                fld = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                SQL.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix); 
                myCommand.Parameters.Add(GetParameter(fld, _WORKORDER_TYPE));
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
            {
                fld = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                SQL.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix); 
                myCommand.Parameters.Add(GetParameter(fld, _WORKORDER_BASE_ID));
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
            {
                fld = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                SQL.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix); 
                myCommand.Parameters.Add(GetParameter(fld, _WORKORDER_LOT_ID));
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
            {
                fld = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                SQL.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix); 
                myCommand.Parameters.Add(GetParameter(fld, _WORKORDER_SPLIT_ID));
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
            {
                fld = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                SQL.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix); 
                myCommand.Parameters.Add(GetParameter(fld, _WORKORDER_SUB_ID));
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) 
            {
                fld = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                SQL.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix); 
                myCommand.Parameters.Add(GetParameter(fld, _OPERATION_SEQ_NO));
            }
                
            if (_TableObjectSchema.Fields.ContainsKey("FED_TYPE")) 
            {
                fld = _TableObjectSchema.Fields["FED_TYPE"];
                SQL.AppendFormat(", {0}FED_TYPE ", ParameterPrefix); 
                myCommand.Parameters.Add(GetParameter(fld, _FED_TYPE));
            }
                
            // Closes the VALUES list. With all eight columns present, the statement ends with
            // ParameterPrefix+OPERATION_SEQ_NO, ParameterPrefix+FED_TYPE followed by the closing
            // parenthesis.
            SQL.Append(")");

            myCommand.CommandText = SQL.ToString();
           
            myCommand.ExecuteNonQuery();
            myCommand.Dispose();
        }
        #endregion
       #endregion

       #region Relationship Functions
        #endregion
       
    }
}
