#region

using System;
using System.Data;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
    /// This object represents the properties and methods of a PartWarehouse.
    /// </summary>
    public abstract partial class _PART_WAREHOUSE : BelnoLin.AllObjects.BaseDomainObject
    {
        #region internal variables
        
        /// <summary>
        /// The two key fields have no NotifyChanged call in their setters, unlike every other
        /// column. Changing WAREHOUSE_ID or PART_ID therefore raises no change notice for those
        /// names.
        /// </summary>
        internal string _WAREHOUSE_ID;
        internal string _PART_ID;
        internal System.Nullable<decimal> _MIN_INV_QTY;
        internal System.Nullable<decimal> _COMMITTED_CO;
        internal System.Nullable<decimal> _COMMITTED_REQ;
        internal System.Nullable<decimal> _COMMITTED_PLREQ;
        internal System.Nullable<decimal> _COMMITTED_IBT;
        internal System.Nullable<decimal> _AVAILABLE_QTY;
        internal System.Nullable<decimal> _EXPECTED_PO;
        internal System.Nullable<decimal> _EXPECTED_WO;
        internal System.Nullable<decimal> _EXPECTED_PL;
        internal System.Nullable<decimal> _EXPECTED_IBT;
        internal System.Nullable<decimal> _EXPECT_COMMIT_CO;
        internal System.Nullable<decimal> _EXPECT_COMMIT_REQ;
        internal System.Nullable<decimal> _EXPECT_COMMIT_PLR;
        internal System.Nullable<decimal> _EXPECT_COMMIT_IBT;
        internal System.Nullable<decimal> _UNALLOC_DEMAND_QTY;
        internal System.Nullable<decimal> _OUTBOUND_QTY;
        internal System.Nullable<decimal> _ON_HOLD_QTY;
        internal System.Nullable<decimal> _LOCKED_QTY;
        internal System.Nullable<decimal> _UNAVAILABLE_QTY;
        internal string _AUTO_CREATE;
        internal string _SOURCE_TYPE;
        internal string _SOURCE_ID;
        internal System.Nullable<decimal> _PLANNING_LEADTIME;
        internal string _ORDER_POLICY;
        internal System.Nullable<decimal> _ORDER_POINT;
        internal System.Nullable<decimal> _ORDER_UP_TO_QTY;
        internal System.Nullable<decimal> _SAFETY_STOCK_QTY;
        internal System.Nullable<decimal> _FIXED_ORDER_QTY;
        internal System.Nullable<decimal> _DAYS_OF_SUPPLY;
        internal System.Nullable<decimal> _MINIMUM_ORDER_QTY;
        internal System.Nullable<decimal> _MAXIMUM_ORDER_QTY;
        internal string _PLANNER_USER_ID;
        internal string _BUYER_USER_ID;
        internal System.Nullable<decimal> _ANNUAL_USAGE_QTY;
        internal System.Nullable<decimal> _MULTIPLE_ORDER_QTY;
        internal System.Nullable<decimal> _DEMAND_FENCE_1;
        internal System.Nullable<decimal> _DEMAND_FENCE_2;
        internal string _MRP_EXCEPTIONS;
        internal string _MRP_EXCEPTION_INFO;
        internal string _MRP_REQUIRED;
        internal System.Nullable<decimal> _MINIMUM_LEADTIME;
        internal System.Nullable<decimal> _LEADTIME_BUFFER;
        internal System.Nullable<decimal> _EMERGENCY_STOCKPCT;
        internal System.Nullable<decimal> _YELLOW_STOCKPCT;
        internal System.Nullable<decimal> _REPLENISH_LEVEL;
        internal System.Nullable<decimal> _COUNT_SEQUENCE;
        #endregion


        #region events

        /// <summary>
        /// Occurs when OnLoadEvent occurs.
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Occurs when LoadSingle.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Occurs when LoadMulti.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Occurs when OnSaveEvent occurs.
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Occurs when OnAfterSaveEvent occurs.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region public properties


        /// <summary>
        /// Gets or sets the WAREHOUSE_ID property.
        /// </summary>
        public string WAREHOUSE_ID
        {
            // The key setters call no NotifyChanged. Save(true) is what re-checks whether a
            // changed key still matches an existing row.
            get { return _WAREHOUSE_ID; }
            set { _WAREHOUSE_ID = value; }
        }

        /// <summary>
        /// Gets or sets the PART_ID property.
        /// </summary>
        public string PART_ID
        {
            get { return _PART_ID; }
            set { _PART_ID = value; }
        }

        /// <summary>
        /// Gets or sets the MIN_INV_QTY property.
        /// </summary>
        public System.Nullable<decimal> MIN_INV_QTY
        {
            get { return _MIN_INV_QTY; }
            // Each non-key setter calls NotifyChanged with the column name as text. When a column
            // is renamed, its string must be renamed with it, or changes will be reported under
            // the old name.
            set { _MIN_INV_QTY = value; NotifyChanged("MIN_INV_QTY"); }
        }

        /// <summary>
        /// Gets or sets the COMMITTED_CO property.
        /// </summary>
        public System.Nullable<decimal> COMMITTED_CO
        {
            get { return _COMMITTED_CO; }
            set { _COMMITTED_CO = value; NotifyChanged("COMMITTED_CO"); }
        }

        /// <summary>
        /// Gets or sets the COMMITTED_REQ property.
        /// </summary>
        public System.Nullable<decimal> COMMITTED_REQ
        {
            get { return _COMMITTED_REQ; }
            set { _COMMITTED_REQ = value; NotifyChanged("COMMITTED_REQ"); }
        }

        /// <summary>
        /// Gets or sets the COMMITTED_PLREQ property.
        /// </summary>
        public System.Nullable<decimal> COMMITTED_PLREQ
        {
            get { return _COMMITTED_PLREQ; }
            set { _COMMITTED_PLREQ = value; NotifyChanged("COMMITTED_PLREQ"); }
        }

        /// <summary>
        /// Gets or sets the COMMITTED_IBT property.
        /// </summary>
        public System.Nullable<decimal> COMMITTED_IBT
        {
            get { return _COMMITTED_IBT; }
            set { _COMMITTED_IBT = value; NotifyChanged("COMMITTED_IBT"); }
        }

        /// <summary>
        /// Gets or sets the AVAILABLE_QTY property.
        /// </summary>
        public System.Nullable<decimal> AVAILABLE_QTY
        {
            get { return _AVAILABLE_QTY; }
            set { _AVAILABLE_QTY = value; NotifyChanged("AVAILABLE_QTY"); }
        }

        /// <summary>
        /// Gets or sets the EXPECTED_PO property.
        /// </summary>
        public System.Nullable<decimal> EXPECTED_PO
        {
            get { return _EXPECTED_PO; }
            set { _EXPECTED_PO = value; NotifyChanged("EXPECTED_PO"); }
        }

        /// <summary>
        /// Gets or sets the EXPECTED_WO property.
        /// </summary>
        public System.Nullable<decimal> EXPECTED_WO
        {
            get { return _EXPECTED_WO; }
            set { _EXPECTED_WO = value; NotifyChanged("EXPECTED_WO"); }
        }

        /// <summary>
        /// Gets or sets the EXPECTED_PL property.
        /// </summary>
        public System.Nullable<decimal> EXPECTED_PL
        {
            get { return _EXPECTED_PL; }
            set { _EXPECTED_PL = value; NotifyChanged("EXPECTED_PL"); }
        }

        /// <summary>
        /// Gets or sets the EXPECTED_IBT property.
        /// </summary>
        public System.Nullable<decimal> EXPECTED_IBT
        {
            get { return _EXPECTED_IBT; }
            set { _EXPECTED_IBT = value; NotifyChanged("EXPECTED_IBT"); }
        }

        /// <summary>
        /// Gets or sets the EXPECT_COMMIT_CO property.
        /// </summary>
        public System.Nullable<decimal> EXPECT_COMMIT_CO
        {
            get { return _EXPECT_COMMIT_CO; }
            set { _EXPECT_COMMIT_CO = value; NotifyChanged("EXPECT_COMMIT_CO"); }
        }

        /// <summary>
        /// Gets or sets the EXPECT_COMMIT_REQ property.
        /// </summary>
        public System.Nullable<decimal> EXPECT_COMMIT_REQ
        {
            get { return _EXPECT_COMMIT_REQ; }
            set { _EXPECT_COMMIT_REQ = value; NotifyChanged("EXPECT_COMMIT_REQ"); }
        }

        /// <summary>
        /// Gets or sets the EXPECT_COMMIT_PLR property.
        /// </summary>
        public System.Nullable<decimal> EXPECT_COMMIT_PLR
        {
            get { return _EXPECT_COMMIT_PLR; }
            set { _EXPECT_COMMIT_PLR = value; NotifyChanged("EXPECT_COMMIT_PLR"); }
        }

        /// <summary>
        /// Gets or sets the EXPECT_COMMIT_IBT property.
        /// </summary>
        public System.Nullable<decimal> EXPECT_COMMIT_IBT
        {
            get { return _EXPECT_COMMIT_IBT; }
            set { _EXPECT_COMMIT_IBT = value; NotifyChanged("EXPECT_COMMIT_IBT"); }
        }

        /// <summary>
        /// Gets or sets the UNALLOC_DEMAND_QTY property.
        /// </summary>
        public System.Nullable<decimal> UNALLOC_DEMAND_QTY
        {
            get { return _UNALLOC_DEMAND_QTY; }
            set { _UNALLOC_DEMAND_QTY = value; NotifyChanged("UNALLOC_DEMAND_QTY"); }
        }

        /// <summary>
        /// Gets or sets the OUTBOUND_QTY property.
        /// </summary>
        public System.Nullable<decimal> OUTBOUND_QTY
        {
            get { return _OUTBOUND_QTY; }
            set { _OUTBOUND_QTY = value; NotifyChanged("OUTBOUND_QTY"); }
        }

        /// <summary>
        /// Gets or sets the ON_HOLD_QTY property.
        /// </summary>
        public System.Nullable<decimal> ON_HOLD_QTY
        {
            get { return _ON_HOLD_QTY; }
            set { _ON_HOLD_QTY = value; NotifyChanged("ON_HOLD_QTY"); }
        }

        /// <summary>
        /// Gets or sets the LOCKED_QTY property.
        /// </summary>
        public System.Nullable<decimal> LOCKED_QTY
        {
            get { return _LOCKED_QTY; }
            set { _LOCKED_QTY = value; NotifyChanged("LOCKED_QTY"); }
        }

        /// <summary>
        /// Gets or sets the UNAVAILABLE_QTY property.
        /// </summary>
        public System.Nullable<decimal> UNAVAILABLE_QTY
        {
            get { return _UNAVAILABLE_QTY; }
            set { _UNAVAILABLE_QTY = value; NotifyChanged("UNAVAILABLE_QTY"); }
        }

        /// <summary>
        /// Gets or sets the AUTO_CREATE property.
        /// </summary>
        public string AUTO_CREATE
        {
            get { return _AUTO_CREATE; }
            set { _AUTO_CREATE = value; NotifyChanged("AUTO_CREATE"); }
        }

        /// <summary>
        /// Gets or sets the SOURCE_TYPE property.
        /// </summary>
        public string SOURCE_TYPE
        {
            get { return _SOURCE_TYPE; }
            set { _SOURCE_TYPE = value; NotifyChanged("SOURCE_TYPE"); }
        }

        /// <summary>
        /// Gets or sets the SOURCE_ID property.
        /// </summary>
        public string SOURCE_ID
        {
            get { return _SOURCE_ID; }
            set { _SOURCE_ID = value; NotifyChanged("SOURCE_ID"); }
        }

        /// <summary>
        /// Gets or sets the PLANNING_LEADTIME property.
        /// </summary>
        public System.Nullable<decimal> PLANNING_LEADTIME
        {
            get { return _PLANNING_LEADTIME; }
            set { _PLANNING_LEADTIME = value; NotifyChanged("PLANNING_LEADTIME"); }
        }

        /// <summary>
        /// Gets or sets the ORDER_POLICY property.
        /// </summary>
        public string ORDER_POLICY
        {
            get { return _ORDER_POLICY; }
            set { _ORDER_POLICY = value; NotifyChanged("ORDER_POLICY"); }
        }

        /// <summary>
        /// Gets or sets the ORDER_POINT property.
        /// </summary>
        public System.Nullable<decimal> ORDER_POINT
        {
            get { return _ORDER_POINT; }
            set { _ORDER_POINT = value; NotifyChanged("ORDER_POINT"); }
        }

        /// <summary>
        /// Gets or sets the ORDER_UP_TO_QTY property.
        /// </summary>
        public System.Nullable<decimal> ORDER_UP_TO_QTY
        {
            get { return _ORDER_UP_TO_QTY; }
            set { _ORDER_UP_TO_QTY = value; NotifyChanged("ORDER_UP_TO_QTY"); }
        }

        /// <summary>
        /// Gets or sets the SAFETY_STOCK_QTY property.
        /// </summary>
        public System.Nullable<decimal> SAFETY_STOCK_QTY
        {
            get { return _SAFETY_STOCK_QTY; }
            set { _SAFETY_STOCK_QTY = value; NotifyChanged("SAFETY_STOCK_QTY"); }
        }

        /// <summary>
        /// Gets or sets the FIXED_ORDER_QTY property.
        /// </summary>
        public System.Nullable<decimal> FIXED_ORDER_QTY
        {
            get { return _FIXED_ORDER_QTY; }
            set { _FIXED_ORDER_QTY = value; NotifyChanged("FIXED_ORDER_QTY"); }
        }

        /// <summary>
        /// Gets or sets the DAYS_OF_SUPPLY property.
        /// </summary>
        public System.Nullable<decimal> DAYS_OF_SUPPLY
        {
            get { return _DAYS_OF_SUPPLY; }
            set { _DAYS_OF_SUPPLY = value; NotifyChanged("DAYS_OF_SUPPLY"); }
        }

        /// <summary>
        /// Gets or sets the MINIMUM_ORDER_QTY property.
        /// </summary>
        public System.Nullable<decimal> MINIMUM_ORDER_QTY
        {
            get { return _MINIMUM_ORDER_QTY; }
            set { _MINIMUM_ORDER_QTY = value; NotifyChanged("MINIMUM_ORDER_QTY"); }
        }

        /// <summary>
        /// Gets or sets the MAXIMUM_ORDER_QTY property.
        /// </summary>
        public System.Nullable<decimal> MAXIMUM_ORDER_QTY
        {
            get { return _MAXIMUM_ORDER_QTY; }
            set { _MAXIMUM_ORDER_QTY = value; NotifyChanged("MAXIMUM_ORDER_QTY"); }
        }

        /// <summary>
        /// Gets or sets the PLANNER_USER_ID property.
        /// </summary>
        public string PLANNER_USER_ID
        {
            get { return _PLANNER_USER_ID; }
            set { _PLANNER_USER_ID = value; NotifyChanged("PLANNER_USER_ID"); }
        }

        /// <summary>
        /// Gets or sets the BUYER_USER_ID property.
        /// </summary>
        public string BUYER_USER_ID
        {
            get { return _BUYER_USER_ID; }
            set { _BUYER_USER_ID = value; NotifyChanged("BUYER_USER_ID"); }
        }

        /// <summary>
        /// Gets or sets the ANNUAL_USAGE_QTY property.
        /// </summary>
        public System.Nullable<decimal> ANNUAL_USAGE_QTY
        {
            get { return _ANNUAL_USAGE_QTY; }
            set { _ANNUAL_USAGE_QTY = value; NotifyChanged("ANNUAL_USAGE_QTY"); }
        }

        /// <summary>
        /// Gets or sets the MULTIPLE_ORDER_QTY property.
        /// </summary>
        public System.Nullable<decimal> MULTIPLE_ORDER_QTY
        {
            get { return _MULTIPLE_ORDER_QTY; }
            set { _MULTIPLE_ORDER_QTY = value; NotifyChanged("MULTIPLE_ORDER_QTY"); }
        }

        /// <summary>
        /// Gets or sets the DEMAND_FENCE_1 property.
        /// </summary>
        public System.Nullable<decimal> DEMAND_FENCE_1
        {
            get { return _DEMAND_FENCE_1; }
            set { _DEMAND_FENCE_1 = value; NotifyChanged("DEMAND_FENCE_1"); }
        }

        /// <summary>
        /// Gets or sets the DEMAND_FENCE_2 property.
        /// </summary>
        public System.Nullable<decimal> DEMAND_FENCE_2
        {
            get { return _DEMAND_FENCE_2; }
            set { _DEMAND_FENCE_2 = value; NotifyChanged("DEMAND_FENCE_2"); }
        }

        /// <summary>
        /// Gets or sets the MRP_EXCEPTIONS property.
        /// </summary>
        public string MRP_EXCEPTIONS
        {
            get { return _MRP_EXCEPTIONS; }
            set { _MRP_EXCEPTIONS = value; NotifyChanged("MRP_EXCEPTIONS"); }
        }

        /// <summary>
        /// Gets or sets the MRP_EXCEPTION_INFO property.
        /// </summary>
        public string MRP_EXCEPTION_INFO
        {
            get { return _MRP_EXCEPTION_INFO; }
            set { _MRP_EXCEPTION_INFO = value; NotifyChanged("MRP_EXCEPTION_INFO"); }
        }

        /// <summary>
        /// Gets or sets the MRP_REQUIRED property.
        /// </summary>
        public string MRP_REQUIRED
        {
            get { return _MRP_REQUIRED; }
            set { _MRP_REQUIRED = value; NotifyChanged("MRP_REQUIRED"); }
        }

        /// <summary>
        /// Gets or sets the MINIMUM_LEADTIME property.
        /// </summary>
        public System.Nullable<decimal> MINIMUM_LEADTIME
        {
            get { return _MINIMUM_LEADTIME; }
            set { _MINIMUM_LEADTIME = value; NotifyChanged("MINIMUM_LEADTIME"); }
        }

        /// <summary>
        /// Gets or sets the LEADTIME_BUFFER property.
        /// </summary>
        public System.Nullable<decimal> LEADTIME_BUFFER
        {
            get { return _LEADTIME_BUFFER; }
            set { _LEADTIME_BUFFER = value; NotifyChanged("LEADTIME_BUFFER"); }
        }

        /// <summary>
        /// Gets or sets the EMERGENCY_STOCKPCT property.
        /// </summary>
        public System.Nullable<decimal> EMERGENCY_STOCKPCT
        {
            get { return _EMERGENCY_STOCKPCT; }
            set { _EMERGENCY_STOCKPCT = value; NotifyChanged("EMERGENCY_STOCKPCT"); }
        }

        /// <summary>
        /// Gets or sets the YELLOW_STOCKPCT property.
        /// </summary>
        public System.Nullable<decimal> YELLOW_STOCKPCT
        {
            get { return _YELLOW_STOCKPCT; }
            set { _YELLOW_STOCKPCT = value; NotifyChanged("YELLOW_STOCKPCT"); }
        }

        /// <summary>
        /// Gets or sets the REPLENISH_LEVEL property.
        /// </summary>
        public System.Nullable<decimal> REPLENISH_LEVEL
        {
            get { return _REPLENISH_LEVEL; }
            set { _REPLENISH_LEVEL = value; NotifyChanged("REPLENISH_LEVEL"); }
        }

        /// <summary>
        /// Gets or sets the COUNT_SEQUENCE property.
        /// </summary>
        public System.Nullable<decimal> COUNT_SEQUENCE
        {
            get { return _COUNT_SEQUENCE; }
            set { _COUNT_SEQUENCE = value; NotifyChanged("COUNT_SEQUENCE"); }
        }

        #endregion

        #region constructors

        /// <overloads>
        /// Initializes a new instance of the <see cref="_PART_WAREHOUSE"/> class.
        /// </overloads>
        /// <summary>
        /// Initializes a new instance of the <see cref="_PART_WAREHOUSE"/> class.
        /// </summary>
        /// <param name="db"></param>
        /// <param name="warehouseId_"></param>
        /// <param name="partId_"></param>
        public _PART_WAREHOUSE(DatabaseConnection db ,string warehouseId_, string partId_) : base( "PART_WAREHOUSE" , "VE" )
        {
                     // Database must be set before LoadTableObjectSchema, because SelectCount
                     // later reads _TableObjectSchema to decide which key columns it can filter
                     // on.
                     Database  = db;
            LoadTableObjectSchema();
            
            // A null key argument leaves the field at its default of null, so the object can be
            // built before its keys are known.
            if ( warehouseId_ != null )
            {
                _WAREHOUSE_ID = warehouseId_;
                
            }
                        
            if ( partId_ != null )
            {
                _PART_ID = partId_;
                
            }
                    }


        #endregion 
        
        #region public single table methods

        /// <summary>
        /// Performs a save and re evaluates existing keys. 
        /// </summary>
        /// <remarks>Useful when the setting of a key modifies the state of the object.</remarks>
        public void Save(bool reEvaluateKeys)
        {
            // Keys are re-checked only for rows already marked Added or Modified. Any other state,
            // such as Unchanged or Deleted, goes straight to Save() with the state it already has.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Counts the table's rows matching the current key. Zero turns this save into an
                // insert; any other count, including a duplicate key, turns it into an update. The
                // count runs before OnSaveEvent, so a handler that changes WAREHOUSE_ID or PART_ID
                // does not affect the insert-or-update choice.
                if(SelectCount(WAREHOUSE_ID , PART_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            
            Save();
        }
        
        /// <summary>
        /// Performes a save.
        /// </summary>
        public void Save()
        {
            // OnSaveEvent and OnAfterSaveEvent are static, so a handler fires for every
            // _PART_WAREHOUSE instance, not just this one. The sender argument is the only way a
            // handler can tell which record is being saved.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            
            // If base.Save throws, OnAfterSaveEvent is not raised, so after-save handlers only
            // ever see saves that returned normally.
            base.Save();
            
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        
        /// <summary>
        /// Saves with a row state chosen by the caller. Unlike Save(bool), it runs no SelectCount
        /// check, so the caller decides whether the row is inserted or updated.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());            
            
            // The caller's rowState is passed to the base save unchanged. OnSaveEvent is raised
            // first, so a handler cannot change which state this overload uses.
            base.Save(rowState);
            
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }



        

        /// <summary>
        /// Gets the number of rows that match the specified criteria.
        /// </summary>
        /// <param name="warehouseId_">Nullable field. Specify null for NULL.</param>
        /// <param name="partId_">Nullable field. Specify null for NULL.</param>
        public int SelectCount(string warehouseId_ , string partId_ )
        {
            IDbCommand dbCommand = CreateNewCommand;
            
            // initialize record count
            int recordCount = 0;
            
            // The SQL is built up in order: SELECT, FROM, then one condition for each key column
            // that exists in the schema.
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();

            // build SQL Statement
            stringBuilder.Append("SELECT COUNT(*) ");
            stringBuilder.Append("FROM PART_WAREHOUSE ");
            BelnoLin.Schema.FieldObjectDefinition fieldObjectDefinition;

         
            string whereOperator = string.Empty;
                                    // A key column missing from the loaded schema is left out of
                                    // the filter entirely, and its argument is ignored. If neither
                                    // column is present, there is no WHERE clause and the count
                                    // covers the whole table.
                                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
            { 
                fieldObjectDefinition = _TableObjectSchema.Fields["WAREHOUSE_ID"]; 

                // The first key column found in the schema starts the WHERE clause, and each later
                // one is joined with AND. So if only PART_ID is in the schema, it still gets the
                // WHERE.
                if (whereOperator == string.Empty) 
                    whereOperator = "WHERE"; 
                else 
                    whereOperator = "AND"; 

                if (warehouseId_ != null) 
                { 
                    // The value is bound through a parameter named after the column rather than
                    // put into the SQL text. With a prefix of ":", for example, this gives "WHERE
                    // WAREHOUSE_ID = :WAREHOUSE_ID".
                    stringBuilder.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereOperator, ParameterPrefix ); 
                    dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, warehouseId_)); 
                }
                else 
                { 
                    // A null key gives IS NULL instead of a bound parameter, because "= NULL"
                    // never matches in SQL. ParameterPrefix is passed here but the format string
                    // has no {1}, so no parameter is added.
                    stringBuilder.AppendFormat("{0} WAREHOUSE_ID IS NULL ", whereOperator, ParameterPrefix ); 
                } 
            }

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
            { 
                fieldObjectDefinition = _TableObjectSchema.Fields["PART_ID"]; 

                if (whereOperator == string.Empty) 
                    whereOperator = "WHERE"; 
                else 
                    whereOperator = "AND"; 

                if (partId_ != null) 
                { 
                    stringBuilder.AppendFormat("{0} PART_ID = {1}PART_ID ", whereOperator, ParameterPrefix ); 
                    dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, partId_)); 
                }
                else 
                { 
                    // As with WAREHOUSE_ID, a null PART_ID is matched with IS NULL and adds no
                    // command parameter.
                    stringBuilder.AppendFormat("{0} PART_ID IS NULL ", whereOperator, ParameterPrefix ); 
                } 
            }


            dbCommand.CommandText = stringBuilder.ToString();
            
            // execute sql statement
            recordCount = Int32.Parse(dbCommand.ExecuteScalar().ToString());
            // The command is disposed only after ExecuteScalar succeeds. If the query throws, it
            // is never disposed.
            dbCommand.Dispose();
            
            return recordCount;
                        
        }
        #endregion
    }
}
