/*
 * Maps one row of the LABOR_TICKET table onto an object. Each column sits in an internal nullable
 * or string field behind a matching property, and every setter except TRANSACTION_ID's calls
 * NotifyChanged with the column name. The constructor attaches a database connection, loads the
 * table's schema, and optionally seeds the key. The Save overloads raise the static OnSaveEvent
 * before handing the write to the base class and OnAfterSaveEvent after it. One overload can first
 * re-check whether the row exists by calling SelectCount, which counts rows with the current
 * TRANSACTION_ID, and then marks the object as added or modified to match.
 */
namespace BelnoLin.VE {
    using System;
    using System.Text;
    using System.Data.OleDb;
    using System.Data;
    using BelnoLin.AllObjects;
    using System.Xml.Serialization;
    using BelnoLin.WorkDecider;
    using BelnoLin.CF;
    using BelnoLin.User;
    using System.Data.SqlClient;
    using BelnoLin.BusinessObjectSchema;
    using System.Data.OracleClient;
    using BelnoLin.Schema;
    
    public abstract partial class _LABOR_TICKET : BaseDomainObject {    
        /// <summary>
        /// Backing fields for the table's columns, one per column, named with a leading underscore
        /// before the column name. They are internal, so code elsewhere in the assembly can assign
        /// them directly. Such direct writes skip the NotifyChanged call that the public setters
        /// make. Numeric and date columns use Nullable so a database NULL can be held as null
        /// rather than as zero or a default date.
        /// </summary>
        internal Nullable<decimal> _TRANSACTION_ID;
        internal string _WORKORDER_TYPE;
        internal string _WORKORDER_BASE_ID;
        internal string _WORKORDER_LOT_ID;
        internal string _WORKORDER_SPLIT_ID;
        internal string _WORKORDER_SUB_ID;
        /// <summary>
        /// Sequence number of the operation the ticket belongs to; it is held as decimal like the
        /// other numeric columns rather than as an integer type.
        /// </summary>
        internal Nullable<decimal> _OPERATION_SEQ_NO;
        internal string _TYPE;
        internal string _SETUP_COMPLETED;
        internal string _EMPLOYEE_ID;
        internal string _DEPARTMENT_ID;
        internal string _RESOURCE_ID;
        internal Nullable<decimal> _HOURLY_COST;
        /// <summary>
        /// Clock-in and clock-out times are nullable, so a ticket can exist with either end still
        /// unset.
        /// </summary>
        internal Nullable<DateTime> _CLOCK_IN;
        internal Nullable<DateTime> _CLOCK_OUT;
        internal Nullable<decimal> _HOURS_WORKED;
        internal Nullable<decimal> _HOURS_BREAK;
        internal Nullable<decimal> _MULTIPLIER_1;
        internal Nullable<decimal> _MULTIPLIER_2;
        internal Nullable<decimal> _GOOD_QTY;
        internal Nullable<decimal> _BAD_QTY;
        internal Nullable<DateTime> _TRANSACTION_DATE;
        internal string _DESCRIPTION;
        internal string _USER_ID;
        internal Nullable<decimal> _BURDEN_PER_HR;
        internal Nullable<decimal> _BURDEN_PERCENT;
        internal Nullable<decimal> _BUR_PER_OPERATION;
        internal string _POSTING_CANDIDATE;
        internal Nullable<decimal> _HOURS_OVERALL;
        internal Nullable<decimal> _HOURS_PREVIOUS;
        internal string _INDIRECT_CODE;
        internal string _INDIRECT_ID;
        internal Nullable<DateTime> _SHIFT_DATE;
        internal Nullable<DateTime> _BREAK_CLOCKIN;
        internal Nullable<decimal> _HOURS_BREAK_IND;
        internal Nullable<decimal> _ACT_LABOR_COST;
        internal Nullable<decimal> _ACT_BURDEN_COST;
        internal Nullable<DateTime> _CREATE_DATE;
        /// <summary>
        /// ACT_ and UNADJ_ clock times are stored as separate columns from CLOCK_IN and CLOCK_OUT.
        /// Nothing in this class keeps them in step; each is set only through its own property or
        /// field.
        /// </summary>
        internal Nullable<DateTime> _ACT_CLOCK_IN;
        internal Nullable<DateTime> _ACT_CLOCK_OUT;
        internal string _STARTING_TRANS;
        internal Nullable<decimal> _BURDEN_PER_UNIT;
        internal Nullable<decimal> _UNIT_COST;
        internal string _GL_ACCT_ID;
        internal string _EARNING_CODE_ID;
        internal Nullable<decimal> _BUDGET_ACCT_YEAR;
        internal Nullable<decimal> _BUDGET_ACCT_PERIOD;
        internal Nullable<decimal> _MILESTONE_TXN_ID;
        internal string _MILESTONE_UPDATED;
        internal string _COST_CATEGORY_ID;
        internal Nullable<decimal> _AUTOGEN_TXN_ID;
        internal Nullable<DateTime> _UNADJ_CLOCK_IN;
        internal Nullable<DateTime> _UNADJ_CLOCK_OUT;
        internal string _DEVIATION_ID;
        internal string _DATA_COLL_COMP;
        internal string _PRD_INSP_PLAN_ID;
        internal string _ACT_RATE_ID;
        internal string _ACT_PERIOD_ID;
        internal string _RETRO_RATE_ID;
        internal string _RETRO_PERIOD_ID;
        internal string _RETRO_RATE_CODE;    
            
        /// <summary>
        /// Site column, declared apart from the other column fields but handled the same way: an
        /// internal backing field behind a notifying property.
        /// </summary>
        internal string _SITE_ID;    
            
        /// <summary>
        /// These events are static, so a handler subscribed once is called for every _LABOR_TICKET
        /// instance in the process, not only one object. A handler stays attached until it is
        /// removed.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent is raised before the base save and OnAfterSaveEvent after it, by both the
        /// parameterless Save and Save(DataRowState), with the saving instance as sender. If the
        /// base save throws, OnAfterSaveEvent is not raised for that call.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
                       
        
        #region Properties
        /// <summary>
        /// Primary key used by SelectCount and Save(bool). Unlike every other property here, its
        /// setter does not call NotifyChanged, so assigning a new key raises no change notification
        /// through this class.
        /// </summary>
        public Nullable<decimal> TRANSACTION_ID {
            get {
                return this._TRANSACTION_ID;
            }
            set {
                this._TRANSACTION_ID = value;
                          }
        }
        
        /// <summary>
        /// Each setter below follows one pattern: it stores the value first, then calls
        /// NotifyChanged with the column name spelled exactly as in the table. Anything
        /// NotifyChanged reads from this object therefore already sees the new value. When adding a
        /// column, copy this pattern and keep the string identical to the column name.
        /// </summary>
        public string WORKORDER_TYPE {
            get {
                return this._WORKORDER_TYPE;
            }
            set {
                this._WORKORDER_TYPE = value;
                NotifyChanged("WORKORDER_TYPE");            }
        }
        
        public string WORKORDER_BASE_ID {
            get {
                return this._WORKORDER_BASE_ID;
            }
            set {
                this._WORKORDER_BASE_ID = value;
                NotifyChanged("WORKORDER_BASE_ID");            }
        }
        
        public string WORKORDER_LOT_ID {
            get {
                return this._WORKORDER_LOT_ID;
            }
            set {
                this._WORKORDER_LOT_ID = value;
                NotifyChanged("WORKORDER_LOT_ID");            }
        }
        
        public string WORKORDER_SPLIT_ID {
            get {
                return this._WORKORDER_SPLIT_ID;
            }
            set {
                this._WORKORDER_SPLIT_ID = value;
                NotifyChanged("WORKORDER_SPLIT_ID");            }
        }
        
        public string WORKORDER_SUB_ID {
            get {
                return this._WORKORDER_SUB_ID;
            }
            set {
                this._WORKORDER_SUB_ID = value;
                NotifyChanged("WORKORDER_SUB_ID");            }
        }
        
        public Nullable<decimal> OPERATION_SEQ_NO {
            get {
                return this._OPERATION_SEQ_NO;
            }
            set {
                this._OPERATION_SEQ_NO = value;
                NotifyChanged("OPERATION_SEQ_NO");            }
        }
        
        public string TYPE {
            get {
                return this._TYPE;
            }
            set {
                this._TYPE = value;
                NotifyChanged("TYPE");            }
        }
        
        public string SETUP_COMPLETED {
            get {
                return this._SETUP_COMPLETED;
            }
            set {
                this._SETUP_COMPLETED = value;
                NotifyChanged("SETUP_COMPLETED");            }
        }
        
        public string EMPLOYEE_ID {
            get {
                return this._EMPLOYEE_ID;
            }
            set {
                this._EMPLOYEE_ID = value;
                NotifyChanged("EMPLOYEE_ID");            }
        }
        
        public string DEPARTMENT_ID {
            get {
                return this._DEPARTMENT_ID;
            }
            set {
                this._DEPARTMENT_ID = value;
                NotifyChanged("DEPARTMENT_ID");            }
        }
        
        public string RESOURCE_ID {
            get {
                return this._RESOURCE_ID;
            }
            set {
                this._RESOURCE_ID = value;
                NotifyChanged("RESOURCE_ID");            }
        }
        
        /// <summary>
        /// Cost and burden figures are stored as given; this class computes none of them from
        /// hours, rates or quantities.
        /// </summary>
        public Nullable<decimal> HOURLY_COST {
            get {
                return this._HOURLY_COST;
            }
            set {
                this._HOURLY_COST = value;
                NotifyChanged("HOURLY_COST");            }
        }
        
        public Nullable<DateTime> CLOCK_IN {
            get {
                return this._CLOCK_IN;
            }
            set {
                this._CLOCK_IN = value;
                NotifyChanged("CLOCK_IN");            }
        }
        
        public Nullable<DateTime> CLOCK_OUT {
            get {
                return this._CLOCK_OUT;
            }
            set {
                this._CLOCK_OUT = value;
                NotifyChanged("CLOCK_OUT");            }
        }
        
        /// <summary>
        /// Hour totals are plain stored values; setting HOURS_WORKED does not update HOURS_BREAK,
        /// HOURS_OVERALL or HOURS_PREVIOUS, and none are checked against the clock times.
        /// </summary>
        public Nullable<decimal> HOURS_WORKED {
            get {
                return this._HOURS_WORKED;
            }
            set {
                this._HOURS_WORKED = value;
                NotifyChanged("HOURS_WORKED");            }
        }
        
        public Nullable<decimal> HOURS_BREAK {
            get {
                return this._HOURS_BREAK;
            }
            set {
                this._HOURS_BREAK = value;
                NotifyChanged("HOURS_BREAK");            }
        }
        
        public Nullable<decimal> MULTIPLIER_1 {
            get {
                return this._MULTIPLIER_1;
            }
            set {
                this._MULTIPLIER_1 = value;
                NotifyChanged("MULTIPLIER_1");            }
        }
        
        public Nullable<decimal> MULTIPLIER_2 {
            get {
                return this._MULTIPLIER_2;
            }
            set {
                this._MULTIPLIER_2 = value;
                NotifyChanged("MULTIPLIER_2");            }
        }
        
        /// <summary>
        /// Good and bad quantities are independent nullable values; no range or sign check is made
        /// here, so a negative or null quantity is stored as given.
        /// </summary>
        public Nullable<decimal> GOOD_QTY {
            get {
                return this._GOOD_QTY;
            }
            set {
                this._GOOD_QTY = value;
                NotifyChanged("GOOD_QTY");            }
        }
        
        public Nullable<decimal> BAD_QTY {
            get {
                return this._BAD_QTY;
            }
            set {
                this._BAD_QTY = value;
                NotifyChanged("BAD_QTY");            }
        }
        
        public Nullable<DateTime> TRANSACTION_DATE {
            get {
                return this._TRANSACTION_DATE;
            }
            set {
                this._TRANSACTION_DATE = value;
                NotifyChanged("TRANSACTION_DATE");            }
        }
        
        public string DESCRIPTION {
            get {
                return this._DESCRIPTION;
            }
            set {
                this._DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");            }
        }
        
        public string USER_ID {
            get {
                return this._USER_ID;
            }
            set {
                this._USER_ID = value;
                NotifyChanged("USER_ID");            }
        }
        
        public Nullable<decimal> BURDEN_PER_HR {
            get {
                return this._BURDEN_PER_HR;
            }
            set {
                this._BURDEN_PER_HR = value;
                NotifyChanged("BURDEN_PER_HR");            }
        }
        
        public Nullable<decimal> BURDEN_PERCENT {
            get {
                return this._BURDEN_PERCENT;
            }
            set {
                this._BURDEN_PERCENT = value;
                NotifyChanged("BURDEN_PERCENT");            }
        }
        
        public Nullable<decimal> BUR_PER_OPERATION {
            get {
                return this._BUR_PER_OPERATION;
            }
            set {
                this._BUR_PER_OPERATION = value;
                NotifyChanged("BUR_PER_OPERATION");            }
        }
        
        public string POSTING_CANDIDATE {
            get {
                return this._POSTING_CANDIDATE;
            }
            set {
                this._POSTING_CANDIDATE = value;
                NotifyChanged("POSTING_CANDIDATE");            }
        }
        
        public Nullable<decimal> HOURS_OVERALL {
            get {
                return this._HOURS_OVERALL;
            }
            set {
                this._HOURS_OVERALL = value;
                NotifyChanged("HOURS_OVERALL");            }
        }
        
        public Nullable<decimal> HOURS_PREVIOUS {
            get {
                return this._HOURS_PREVIOUS;
            }
            set {
                this._HOURS_PREVIOUS = value;
                NotifyChanged("HOURS_PREVIOUS");            }
        }
        
        public string INDIRECT_CODE {
            get {
                return this._INDIRECT_CODE;
            }
            set {
                this._INDIRECT_CODE = value;
                NotifyChanged("INDIRECT_CODE");            }
        }
        
        public string INDIRECT_ID {
            get {
                return this._INDIRECT_ID;
            }
            set {
                this._INDIRECT_ID = value;
                NotifyChanged("INDIRECT_ID");            }
        }
        
        public Nullable<DateTime> SHIFT_DATE {
            get {
                return this._SHIFT_DATE;
            }
            set {
                this._SHIFT_DATE = value;
                NotifyChanged("SHIFT_DATE");            }
        }
        
        public Nullable<DateTime> BREAK_CLOCKIN {
            get {
                return this._BREAK_CLOCKIN;
            }
            set {
                this._BREAK_CLOCKIN = value;
                NotifyChanged("BREAK_CLOCKIN");            }
        }
        
        public Nullable<decimal> HOURS_BREAK_IND {
            get {
                return this._HOURS_BREAK_IND;
            }
            set {
                this._HOURS_BREAK_IND = value;
                NotifyChanged("HOURS_BREAK_IND");            }
        }
        
        public Nullable<decimal> ACT_LABOR_COST {
            get {
                return this._ACT_LABOR_COST;
            }
            set {
                this._ACT_LABOR_COST = value;
                NotifyChanged("ACT_LABOR_COST");            }
        }
        
        public Nullable<decimal> ACT_BURDEN_COST {
            get {
                return this._ACT_BURDEN_COST;
            }
            set {
                this._ACT_BURDEN_COST = value;
                NotifyChanged("ACT_BURDEN_COST");            }
        }
        
        public Nullable<DateTime> CREATE_DATE {
            get {
                return this._CREATE_DATE;
            }
            set {
                this._CREATE_DATE = value;
                NotifyChanged("CREATE_DATE");            }
        }
        
        public Nullable<DateTime> ACT_CLOCK_IN {
            get {
                return this._ACT_CLOCK_IN;
            }
            set {
                this._ACT_CLOCK_IN = value;
                NotifyChanged("ACT_CLOCK_IN");            }
        }
        
        public Nullable<DateTime> ACT_CLOCK_OUT {
            get {
                return this._ACT_CLOCK_OUT;
            }
            set {
                this._ACT_CLOCK_OUT = value;
                NotifyChanged("ACT_CLOCK_OUT");            }
        }
        
        public string STARTING_TRANS {
            get {
                return this._STARTING_TRANS;
            }
            set {
                this._STARTING_TRANS = value;
                NotifyChanged("STARTING_TRANS");            }
        }
        
        public Nullable<decimal> BURDEN_PER_UNIT {
            get {
                return this._BURDEN_PER_UNIT;
            }
            set {
                this._BURDEN_PER_UNIT = value;
                NotifyChanged("BURDEN_PER_UNIT");            }
        }
        
        public Nullable<decimal> UNIT_COST {
            get {
                return this._UNIT_COST;
            }
            set {
                this._UNIT_COST = value;
                NotifyChanged("UNIT_COST");            }
        }
        
        public string GL_ACCT_ID {
            get {
                return this._GL_ACCT_ID;
            }
            set {
                this._GL_ACCT_ID = value;
                NotifyChanged("GL_ACCT_ID");            }
        }
        
        public string EARNING_CODE_ID {
            get {
                return this._EARNING_CODE_ID;
            }
            set {
                this._EARNING_CODE_ID = value;
                NotifyChanged("EARNING_CODE_ID");            }
        }
        
        /// <summary>
        /// Budget year and period are stored as decimals with no range check in this class.
        /// </summary>
        public Nullable<decimal> BUDGET_ACCT_YEAR {
            get {
                return this._BUDGET_ACCT_YEAR;
            }
            set {
                this._BUDGET_ACCT_YEAR = value;
                NotifyChanged("BUDGET_ACCT_YEAR");            }
        }
        
        public Nullable<decimal> BUDGET_ACCT_PERIOD {
            get {
                return this._BUDGET_ACCT_PERIOD;
            }
            set {
                this._BUDGET_ACCT_PERIOD = value;
                NotifyChanged("BUDGET_ACCT_PERIOD");            }
        }
        
        public Nullable<decimal> MILESTONE_TXN_ID {
            get {
                return this._MILESTONE_TXN_ID;
            }
            set {
                this._MILESTONE_TXN_ID = value;
                NotifyChanged("MILESTONE_TXN_ID");            }
        }
        
        public string MILESTONE_UPDATED {
            get {
                return this._MILESTONE_UPDATED;
            }
            set {
                this._MILESTONE_UPDATED = value;
                NotifyChanged("MILESTONE_UPDATED");            }
        }
        
        public string COST_CATEGORY_ID {
            get {
                return this._COST_CATEGORY_ID;
            }
            set {
                this._COST_CATEGORY_ID = value;
                NotifyChanged("COST_CATEGORY_ID");            }
        }
        
        public Nullable<decimal> AUTOGEN_TXN_ID {
            get {
                return this._AUTOGEN_TXN_ID;
            }
            set {
                this._AUTOGEN_TXN_ID = value;
                NotifyChanged("AUTOGEN_TXN_ID");            }
        }
        
        public Nullable<DateTime> UNADJ_CLOCK_IN {
            get {
                return this._UNADJ_CLOCK_IN;
            }
            set {
                this._UNADJ_CLOCK_IN = value;
                NotifyChanged("UNADJ_CLOCK_IN");            }
        }
        
        public Nullable<DateTime> UNADJ_CLOCK_OUT {
            get {
                return this._UNADJ_CLOCK_OUT;
            }
            set {
                this._UNADJ_CLOCK_OUT = value;
                NotifyChanged("UNADJ_CLOCK_OUT");            }
        }
        
        public string DEVIATION_ID {
            get {
                return this._DEVIATION_ID;
            }
            set {
                this._DEVIATION_ID = value;
                NotifyChanged("DEVIATION_ID");            }
        }
        
        public string DATA_COLL_COMP {
            get {
                return this._DATA_COLL_COMP;
            }
            set {
                this._DATA_COLL_COMP = value;
                NotifyChanged("DATA_COLL_COMP");            }
        }
        
        public string PRD_INSP_PLAN_ID {
            get {
                return this._PRD_INSP_PLAN_ID;
            }
            set {
                this._PRD_INSP_PLAN_ID = value;
                NotifyChanged("PRD_INSP_PLAN_ID");            }
        }
        
        public string ACT_RATE_ID {
            get {
                return this._ACT_RATE_ID;
            }
            set {
                this._ACT_RATE_ID = value;
                NotifyChanged("ACT_RATE_ID");            }
        }
        
        public string ACT_PERIOD_ID {
            get {
                return this._ACT_PERIOD_ID;
            }
            set {
                this._ACT_PERIOD_ID = value;
                NotifyChanged("ACT_PERIOD_ID");            }
        }
        
        public string RETRO_RATE_ID {
            get {
                return this._RETRO_RATE_ID;
            }
            set {
                this._RETRO_RATE_ID = value;
                NotifyChanged("RETRO_RATE_ID");            }
        }
        
        public string RETRO_PERIOD_ID {
            get {
                return this._RETRO_PERIOD_ID;
            }
            set {
                this._RETRO_PERIOD_ID = value;
                NotifyChanged("RETRO_PERIOD_ID");            }
        }
        
        public string RETRO_RATE_CODE {
            get {
                return this._RETRO_RATE_CODE;
            }
            set {
                this._RETRO_RATE_CODE = value;
                NotifyChanged("RETRO_RATE_CODE");            }
        }
        /// <summary>
        /// Site property, with the same store-then-notify setter as the other columns.
        /// </summary>
        public string SITE_ID {
            get {
                return this._SITE_ID;
            }
            set {
                this._SITE_ID = value;
                NotifyChanged("SITE_ID");            }
        }
        #endregion

            
   

               #region Constructors
        /// <summary>
        /// Passes the table name LABOR_TICKET and the string VE to the base constructor. It then
        /// assigns the connection before loading the table schema. SelectCount later reads
        /// _TableObjectSchema.Fields, so that lookup depends on the schema loaded here.
        /// </summary>
        public _LABOR_TICKET(DatabaseConnection db, Nullable<decimal> transactionId_) : 
                base ("LABOR_TICKET", "VE") {
            this.Database = db;
            this.LoadTableObjectSchema();
            // Only a non-null argument is copied into the key field; a null argument leaves
            // _TRANSACTION_ID at its default of null. Writing the field directly also means no
            // change notification is raised while the object is being built.
            if(transactionId_.HasValue) {this._TRANSACTION_ID = new Nullable<decimal>(transactionId_.Value);}
                       }
        #endregion

        #region Save
        /// <summary>
        /// When reEvaluateKeys is true and the object is Added or Modified, this asks the database
        /// whether the key already exists instead of trusting the in-memory state. For example, an
        /// object marked Modified whose row was removed elsewhere gets a count of 0 and is switched
        /// to Added, so the base save inserts rather than updates. An object marked Added whose key
        /// already exists gets a count of 1 and is switched to Modified. Objects in any other
        /// state, or calls with false, skip the query.
        /// </summary>
        public void Save(bool reEvaluateKeys) {
            if ( reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)) {
                // The count comes from SelectCount with the current key. A null TRANSACTION_ID
                // makes SelectCount test for IS NULL, so any existing rows with a null key decide
                // the outcome. Any nonzero count, including more than one, selects Modified.
                if (this.SelectCount(TRANSACTION_ID) == 0) this._DataElementState = DataRowState.Added;
                else this._DataElementState = DataRowState.Modified;
            }
            // Delegates to the parameterless Save, so both save events are raised after the state
            // adjustment above.
            this.Save();
        }
        
        /// <summary>
        /// Raises OnSaveEvent, performs the base save, then raises OnAfterSaveEvent. Handlers run
        /// synchronously on the calling thread, so a handler that throws before the save stops the
        /// write entirely.
        /// </summary>
        public void Save() {
            if (OnSaveEvent != null ) OnSaveEvent(this, new System.EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// Same event sequence as Save(), but the caller supplies the row state to the base save.
        /// The Added/Modified check done by Save(bool) is not applied here.
        /// </summary>
        public void Save(DataRowState rowState) {
            if (OnSaveEvent != null )OnSaveEvent(this, new System.EventArgs());
                        base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }
        #endregion
        
   
                #region SelectCount
        /// <summary>
        /// Returns how many LABOR_TICKET rows match the given key, not the object's own field.
        /// Save(bool) uses it to decide between insert and update. The key is bound as a parameter
        /// when present; a null key produces an IS NULL test instead.
        /// </summary>
        public int SelectCount(Nullable<decimal> transactionId_) {
            // One command object is used for building the text, holding the parameter and
            // executing the query, and is disposed before returning.
            IDbCommand cmd = this.CreateNewCommand;
            int rows = 0;
            
            System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
            sbSQL.Append("SELECT COUNT(*) ");
            sbSQL.Append("FROM LABOR_TICKET ");
            FieldObjectDefinition fd;
            // whereClause starts empty so the first condition added is prefixed with WHERE and any
            // later one with AND. With the single key condition below, it is always WHERE.
            string whereClause = string.Empty;
            
            // The filter is added only when the loaded schema lists a TRANSACTION_ID field. If the
            // schema lacks that entry, the query has no WHERE clause and counts every row in the
            // table.
            if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
                fd = this._TableObjectSchema.Fields["TRANSACTION_ID"];
                if (whereClause == string.Empty) whereClause = "WHERE";else whereClause = "AND";
                if (transactionId_.HasValue) {
                    // The value is sent as a named parameter, with the connection's
                    // ParameterPrefix in front of the name, rather than written into the SQL text.
                    // For key 1042 the text ends in WHERE TRANSACTION_ID = followed by the
                    // prefixed name, and the parameter carries 1042; an existing row yields 1.
                    sbSQL.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereClause, this.ParameterPrefix);
			cmd.Parameters.Add(this.GetParameter(fd, transactionId_));
                } else sbSQL.AppendFormat("{0} TRANSACTION_ID IS NULL ", whereClause, this.ParameterPrefix);
            }
            // The finished text is either the bare SELECT COUNT(*) FROM LABOR_TICKET or that text
            // plus one WHERE condition, as built above.
            cmd.CommandText = sbSQL.ToString();
            // The scalar is converted through its string form and parsed as an int. This works for
            // whichever numeric type the provider returns for COUNT(*), as long as its text is a
            // whole number within int range.
            rows = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return rows;
        }   
        #endregion 
    }
}
