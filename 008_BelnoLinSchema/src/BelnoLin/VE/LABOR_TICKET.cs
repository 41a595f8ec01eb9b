/*
 * Represents one labor ticket row and handles its insert. Lazy properties resolve the site,
 * employee, indirect code and operation from the key columns, and the insert hook validates the
 * ticket by type, fills defaults and computes labor and burden cost. After a run ticket is
 * inserted, the code can close its operation and backflush earlier operations. That backflush
 * creates further LABOR_TICKET objects flagged InBackflush and issues material for
 * auto-backflushed requirements, recursing into leg work orders. After every insert or update,
 * per-currency copies of the costs are rewritten in LABOR_TICKET_CURR. The static
 * BackflushClosedOp and BackflushClosedWo flags are shared by all instances and decide which
 * operations and requirements a backflush touches.
 */
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BelnoLin.AllObjects;
using System.Reflection;

namespace BelnoLin.VE
{
    /// <summary>
    /// Adds lookups, defaulting, costing and backflush behaviour on top of _LABOR_TICKET, whose
    /// column properties (SITE_ID, TYPE, HOURS_WORKED and so on) it reads and writes.
    /// </summary>
    public class LABOR_TICKET : _LABOR_TICKET
    {
        /// <summary>
        /// Cache for Site. The getter reloads only while this is null, so a site loaded once is
        /// kept even if SITE_ID changes later.
        /// </summary>
        private SITE _Site;
        /// <summary>
        /// Cache for Employee, loaded from SITE_ID and EMPLOYEE_ID together.
        /// </summary>
        private EMPLOYEE_SITE _Employee;
        private HourlyCostEnum? _HourlyCostOption;
        /// <summary>
        /// Cache for Operation. AfterDatabaseInsert clears it so the next read reloads the row.
        /// </summary>
        private OPERATION _Operation;
        /// <summary>
        /// Cache for Indirect, loaded from INDIRECT_ID.
        /// </summary>
        private INDIRECT _Indirect;

        /// <summary>
        /// Static, so one value is shared by every ticket in the process. When true, the backflush
        /// query also picks operations with status C. The public LaborBackflush sets it, and it
        /// stays set afterwards.
        /// </summary>
        public static bool BackflushClosedOp { get; set; }
        /// <summary>
        /// Static and shared like BackflushClosedOp. When true, requirements whose status is Closed
        /// are still considered for material backflush; Canceled ones never are.
        /// </summary>
        public static bool BackflushClosedWo { get; set; }

        public SITE Site
        {
            get
            {
                if (_Site == null)
                {
                    // With no SITE_ID the property stays null, and AccountingSettings, which reads
                    // a member of it, then throws.
                    if (!string.IsNullOrEmpty(SITE_ID))
                    {
                        _Site = new SITE(Database, null).Load(SITE_ID);
                    }
                }
                return _Site;
            }
            // Setting the object does not change SITE_ID, unlike the Employee, Indirect and
            // Operation setters.
            set { _Site = value; }
        }

        /// <summary>
        /// Same object as Site. BACKFLUSH_LABTICK and BACKFLUSH_SUB_IDS are read through this name
        /// during backflush.
        /// </summary>
        public SITE GlobalSettings
        {
            get { return Site; }
        }

        public EMPLOYEE_SITE Employee
        {
            get
            {
                // Both keys are needed because the employee record is looked up per site. If
                // either is empty, the property returns whatever is cached, possibly null.
                if (_Employee == null && !string.IsNullOrEmpty(EMPLOYEE_ID) && !string.IsNullOrEmpty(SITE_ID))
                    _Employee = new EMPLOYEE_SITE(Database).Load(SITE_ID, EMPLOYEE_ID);
                return _Employee;
            }
            set
            {
                // Assigning null clears both EMPLOYEE_ID and SITE_ID through the null-conditional
                // reads.
                _Employee = value;
                this.EMPLOYEE_ID = value?.EMPLOYEE_ID;
                this.SITE_ID = value?.SITE_ID;
            }
        }

        /// <summary>
        /// Holds the costing method that the insert hook and backflush use to choose between
        /// resource, operation and employee rates.
        /// </summary>
        public BelnoLin.AllObjects.AccountingSettings AccountingSettings
        {
            get { return GlobalSettings.AccountingSettings; }
        }

        public HourlyCostEnum? HourlyCostOption
        {
            get { return _HourlyCostOption; }
            set { _HourlyCostOption = value; }
        }

        public enum LaborCostingEnum
        {
            ByHoursWorked,
            ByQtyComplete,
        }

        public enum LaborTicketTypeEnum
        {
            Indirect,
            Run,
            Setup,
        }

        /// <summary>
        /// Maps the one-letter TYPE column. Empty or unknown values count as Indirect, and R and S
        /// match in any case, so r gives Run.
        /// </summary>
        public LaborTicketTypeEnum LaborTicketType
        {
            get
            {
                if (string.IsNullOrEmpty(TYPE))
                    return LaborTicketTypeEnum.Indirect;
                else if (TYPE.ToUpper() == "R")
                    return LaborTicketTypeEnum.Run;
                else if (TYPE.ToUpper() == "S")
                    return LaborTicketTypeEnum.Setup;
                else
                    return LaborTicketTypeEnum.Indirect;
            }
            // Writes upper-case I, S or R. Every enum member has a branch, so any enum value
            // replaces TYPE.
            set
            {
                if (value == LABOR_TICKET.LaborTicketTypeEnum.Indirect)
                    TYPE = "I";
                if (value == LABOR_TICKET.LaborTicketTypeEnum.Setup)
                    TYPE = "S";
                if (value == LABOR_TICKET.LaborTicketTypeEnum.Run)
                    TYPE = "R";
            }
        }

        public INDIRECT Indirect
        {
            get
            {
                // Loaded once from INDIRECT_ID. The insert hook treats a result whose RowState is
                // Added as a missing indirect row.
                if (_Indirect == null && !string.IsNullOrEmpty(INDIRECT_ID))
                    _Indirect = new INDIRECT(Database).Load(INDIRECT_ID);
                return _Indirect;
            }
            set
            {
                _Indirect = value;
                // Keeps INDIRECT_ID in step with the object; null clears it.
                this.INDIRECT_ID = value?.ID;
            }
        }

        public enum HourlyCostEnum
        {
            ByEmployee,
            ByOperation
        }

        public OPERATION Operation
        {
            get
            {
                // Loads only when all five work-order keys and OPERATION_SEQ_NO are set. Otherwise
                // it returns the cached value, which may be null.
                if (_Operation == null 
                    && !string.IsNullOrEmpty(WORKORDER_TYPE) 
                    && !string.IsNullOrEmpty(WORKORDER_BASE_ID) 
                    && !string.IsNullOrEmpty(WORKORDER_LOT_ID) 
                    && !string.IsNullOrEmpty(WORKORDER_SPLIT_ID) 
                    && !string.IsNullOrEmpty(WORKORDER_SUB_ID) 
                    && OPERATION_SEQ_NO.HasValue
                    )
                {
                    _Operation = new OPERATION(Database).Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO);
                }
                return _Operation;
            }
            set
            {
                // Copies the operation's keys and SITE_ID onto the ticket, so assigning an
                // operation also moves the ticket to that operation's site. Null clears all of
                // them.
                _Operation = value;
                this.WORKORDER_TYPE= _Operation?.WORKORDER_TYPE;
                this.WORKORDER_BASE_ID = _Operation?.WORKORDER_BASE_ID;
                this.WORKORDER_LOT_ID = _Operation?.WORKORDER_LOT_ID;
                this.WORKORDER_SPLIT_ID = _Operation?.WORKORDER_SPLIT_ID; 
                this.WORKORDER_SUB_ID = _Operation?.WORKORDER_SUB_ID;
                this.OPERATION_SEQ_NO = _Operation?.SEQUENCE_NO;
                this.SITE_ID = _Operation?.SITE_ID;
            }
        }


        /// <summary>
        /// Set on tickets created inside LaborBackflush so that their own AfterDatabaseInsert does
        /// not start another backflush.
        /// </summary>
        internal Boolean InBackflush { get; set; } = false;
        /// <summary>
        /// When true on a run ticket, AfterDatabaseInsert sets its operation's status to C.
        /// Backflush copies this onto the tickets it generates, so generated run tickets close
        /// their operations too.
        /// </summary>
        public Boolean RunComplete { get; set; } = false;

        /// <summary>
        /// Marks the object as needing a database transaction and fills DNUFields before any other
        /// use.
        /// </summary>
        public LABOR_TICKET(DatabaseConnection db) : base(db, null)
        {
            this.RequiresDatabaseTransaction = true;
            this.DNU();
        }

        /// <summary>
        /// Hides the base Save and adds one recovery. A duplicate-key failure clears TRANSACTION_ID
        /// and saves again, so the insert hook draws a new number from NextTransactionID.
        /// </summary>
        public void Save()
        {
            try
            {
                base.Save();
            }
            catch (Exception ex)
            {
                // Matches SQL Server PRIMARY KEY and Oracle unique constraint messages, whether
                // thrown directly or wrapped as the inner exception of an ApplicationException.
                // Any other error is rethrown unchanged.
                if ((ex is ApplicationException
                    && ((ex.InnerException is SqlException
                        && ex.InnerException.Message.Contains("PRIMARY KEY"))
                        ||(ex.InnerException is OracleException
                        	&& ex.InnerException.Message.Contains("unique constraint"))))
                    || (ex is SqlException
                    && ex.Message.Contains("PRIMARY KEY"))
                    || (ex is OracleException
                    && ex.Message.Contains("unique constraint")))
                {
                    this.TRANSACTION_ID = null;
                    // The retry is recursive and has no count, so it repeats for as long as each
                    // attempt hits a matching duplicate-key error.
                    this.Save();
                }
                else
                    throw;
            }
        }

        /// <summary>
        /// Adds eleven column names to DNUFields. The constructor calls this once.
        /// </summary>
        private void DNU()
        {
            DNUFields.Add("EMPLOYEE_ID");
            DNUFields.Add("OPERATION_SEQ_NO");
            DNUFields.Add("RESOURCE_ID");
            DNUFields.Add("TYPE");
            DNUFields.Add("WORKORDER_BASE_ID");
            DNUFields.Add("WORKORDER_LOT_ID");
            DNUFields.Add("WORKORDER_SPLIT_ID");
            DNUFields.Add("WORKORDER_SUB_ID");
            DNUFields.Add("WORKORDER_TYPE");
            DNUFields.Add("ACT_LABOR_COST");
            DNUFields.Add("ACT_BURDEN_COST");
        }

        /// <summary>
        /// Returns the current highest TRANSACTION_ID plus one, or 1 when the query yields null or
        /// DBNull. For example, a maximum of 1041 gives 1042.
        /// </summary>
        internal int NextTransactionID()
        {
            using (IDbCommand cmd = this.CreateNewCommand)
            {
                cmd.CommandText = "SELECT MAX(TRANSACTION_ID) FROM LABOR_TICKET";
                // The NOLOCK table hint is SQL Server syntax, so it is appended only for a
                // SqlCommand; other providers run the plain query.
                if(cmd is SqlCommand)
                    cmd.CommandText = cmd.CommandText + " WITH (NOLOCK)";
                Object obj = cmd.ExecuteScalar();
                if (obj != null && obj != System.DBNull.Value)
                    return int.Parse(obj.ToString()) + 1;
            }
            return 1;
        }

        private static string ParameterMarker(IDbCommand cmd, string name)
        {
            return (cmd is SqlCommand ? "@" : ":") + name;
        }

        private static void AddParameter(IDbCommand cmd, string name, object value)
        {
            IDbDataParameter parameter = cmd.CreateParameter();
            // SqlCommand parameter names carry the @ prefix, while other providers take the bare
            // name. Null values become DBNull so the provider sends SQL NULL.
            parameter.ParameterName = cmd is SqlCommand ? "@" + name : name;
            parameter.Value = value ?? DBNull.Value;
            cmd.Parameters.Add(parameter);
        }

        /// <summary>
        /// Runs before the row is inserted. It validates required keys, normalises fields for the
        /// ticket type, derives costs and stamps dates. Each failed check throws, which stops the
        /// insert.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (string.IsNullOrEmpty(SITE_ID))
                throw new Exception("SITE_ID is a required field");
            // Defaults the work order type before the type switch; indirect tickets force it to W
            // again below.
            if (string.IsNullOrEmpty(WORKORDER_TYPE))
                WORKORDER_TYPE = "W";
            // A missing number is drawn here, which is also how the duplicate-key retry in Save
            // gets a fresh one.
            if (TRANSACTION_ID == null)
                TRANSACTION_ID = NextTransactionID();
            // The type comes from TYPE through LaborTicketType, so an empty or unknown TYPE takes
            // the Indirect branch.
            switch (LaborTicketType)
            {
                // Indirect tickets drop every work-order link and must have a known indirect code
                // and GL account.
                case LaborTicketTypeEnum.Indirect:
                    WORKORDER_BASE_ID = null;
                    WORKORDER_LOT_ID = null;
                    WORKORDER_SPLIT_ID = null;
                    WORKORDER_SUB_ID = null;
                    WORKORDER_TYPE = "W";
                    OPERATION_SEQ_NO = null;
                    SETUP_COMPLETED = "N";
                    TYPE = "I";
                    RESOURCE_ID = null;
                    if (string.IsNullOrEmpty(INDIRECT_ID))
                        throw new Exception("INDIRECT_ID is a required field");
                    // An Added row state means no INDIRECT row was found for this id.
                    if (Indirect.RowState == DataRowState.Added)
                        throw new Exception("Invalid INDIRECT_ID");
                    // A caller-supplied INDIRECT_CODE wins; otherwise it is copied from the
                    // INDIRECT row.
                    if (string.IsNullOrEmpty(INDIRECT_CODE))
                        INDIRECT_CODE = Indirect.INDIRECT_CODE;
                    if (string.IsNullOrEmpty(INDIRECT_CODE))
                        throw new Exception("INDIRECT_CODE is a required field");
                    if (string.IsNullOrEmpty(GL_ACCT_ID))
                    {
                        GL_ACCT_ID = Indirect.GL_ACCOUNT_ID;
                        if (string.IsNullOrEmpty(GL_ACCT_ID))
                            throw new Exception("GL_ACCT_ID is a required field");
                    }
                    // Validates the GL account whether it was supplied or copied from the indirect
                    // row.
                    ACCOUNT acct = new ACCOUNT(Database).Load(GL_ACCT_ID);
                    if (acct.RowState == DataRowState.Added)
                        throw new Exception(GL_ACCT_ID + " is not a valid GL Account ID");
                    break;
                // Run tickets need the full operation key, and the operation must exist and belong
                // to the ticket's site.
                case LaborTicketTypeEnum.Run:
                    TYPE = "R";
                    INDIRECT_ID = null;
                    INDIRECT_CODE = "X";
                    GL_ACCT_ID = null;
                    if (string.IsNullOrEmpty(WORKORDER_BASE_ID))
                        throw new Exception("WORKORDER_BASE_ID is a required field");
                    if (string.IsNullOrEmpty(WORKORDER_LOT_ID))
                        throw new Exception("WORKORDER_LOT_ID is a required field");
                    if (string.IsNullOrEmpty(WORKORDER_SPLIT_ID))
                        throw new Exception("WORKORDER_SPLIT_ID is a required field");
                    if (string.IsNullOrEmpty(WORKORDER_SUB_ID))
                        throw new Exception("WORKORDER_SUB_ID is a required field");
                    if (OPERATION_SEQ_NO == null)
                        throw new Exception("OPERATION_SEQ_NO is a required field");
                    // All key parts are present at this point, so the Operation getter loads the
                    // row if nothing is cached yet.
                    if (Operation.RowState == System.Data.DataRowState.Added)
                        throw new Exception(string.Format("Operation WORKORDER_BASE_ID: {0}, WORKORDER_LOT_ID: {1}, WORKORDER_SPLIT_ID: {2}, WORKORDER_SUB_ID: {3}, OPERATION_SEQ_NO: {4} does not exist.",
                            WORKORDER_BASE_ID,
                            WORKORDER_LOT_ID,
                            WORKORDER_SPLIT_ID,
                            WORKORDER_SUB_ID,
                            OPERATION_SEQ_NO));
                    if (this.SITE_ID != Operation.SITE_ID)
                        throw new Exception("SITE_ID: " + SITE_ID + " does not match Operation SITE_ID: " + Operation.SITE_ID);
                    if (string.IsNullOrEmpty(SETUP_COMPLETED))
                        SETUP_COMPLETED = Operation.SETUP_COMPLETED;
                    if (string.IsNullOrEmpty(RESOURCE_ID))
                        RESOURCE_ID = Operation.RESOURCE_ID;
                    // The resource must exist for this site; under Actual costing it supplies the
                    // burden rates.
                    SHOP_RESOURCE_SITE r = new SHOP_RESOURCE_SITE(Database).Load(SITE_ID, RESOURCE_ID);
                    if (r.RowState == System.Data.DataRowState.Added)
                        throw new Exception("RESOURCE_ID: " + RESOURCE_ID + " SITE_ID: " + SITE_ID + " does not exist");
                    // The four burden fields of a run ticket are overwritten here, so values set
                    // by the caller, including the ones LaborBackflush passes, are replaced. An
                    // unknown costing method throws.
                    switch (AccountingSettings.CostingMethod)
                    {
                        case AccountingSettings.CostingMethodEnum.Actual:
                            BURDEN_PER_HR = r.BUR_PER_HR_RUN;
                            BUR_PER_OPERATION = r.BUR_PER_OPERATION;
                            BURDEN_PER_UNIT = r.BUR_PER_UNIT_RUN;
                            BURDEN_PERCENT = r.BUR_PERCENT_RUN;
                            break;
                        case AccountingSettings.CostingMethodEnum.Standard:
                        case AccountingSettings.CostingMethodEnum.Job:
                            BURDEN_PER_HR = Operation.BUR_PER_HR_RUN;
                            BUR_PER_OPERATION = Operation.BUR_PER_OPERATION;
                            BURDEN_PER_UNIT = Operation.BUR_PER_UNIT_RUN;
                            BURDEN_PERCENT = Operation.BUR_PERCENT_RUN;
                            break;
                        default:
                            throw new Exception("AccountingSettings.CostingMethod: " + AccountingSettings._COSTING_METHOD + " not implmented");
                    }
                    break; 
                // Setup tickets, the only remaining type, go through the same checks as Run. Only
                // BURDEN_PER_HR is replaced, from the operation's setup rate; the other burden
                // fields keep what the caller set.
                default:
                    TYPE = "S";
                    INDIRECT_ID = null;
                    INDIRECT_CODE = "X";
                    GL_ACCT_ID = null;
                    if (string.IsNullOrEmpty(WORKORDER_BASE_ID))
                        throw new Exception("WORKORDER_BASE_ID is a required field");
                    if (string.IsNullOrEmpty(WORKORDER_LOT_ID))
                        throw new Exception("WORKORDER_LOT_ID is a required field");
                    if (string.IsNullOrEmpty(WORKORDER_SPLIT_ID))
                        throw new Exception("WORKORDER_SPLIT_ID is a required field");
                    if (string.IsNullOrEmpty(WORKORDER_SUB_ID))
                        throw new Exception("WORKORDER_SUB_ID is a required field");
                    if (OPERATION_SEQ_NO == null)
                        throw new Exception("OPERATION_SEQ_NO is a required field");
                    if (Operation.RowState == System.Data.DataRowState.Added)
                        throw new Exception(string.Format("Operation WORKORDER_BASE_ID: {0}, WORKORDER_LOT_ID: {1}, WORKORDER_SPLIT_ID: {2}, WORKORDER_SUB_ID: {3}, OPERATION_SEQ_NO: {4} does not exist.",
                            WORKORDER_BASE_ID,
                            WORKORDER_LOT_ID,
                            WORKORDER_SPLIT_ID,
                            WORKORDER_SUB_ID,
                            OPERATION_SEQ_NO));
                    if (this.SITE_ID != Operation.SITE_ID)
                        throw new Exception("SITE_ID: " + SITE_ID + " does not match Operation SITE_ID: " + Operation.SITE_ID);
                    if (string.IsNullOrEmpty(RESOURCE_ID))
                        RESOURCE_ID = Operation.RESOURCE_ID;
                    if (new SHOP_RESOURCE_SITE(Database).Load(SITE_ID, RESOURCE_ID).RowState == System.Data.DataRowState.Added)
                        throw new Exception("RESOURCE_ID: " + RESOURCE_ID + " SITE_ID: " + SITE_ID + " does not exist");
                    if (string.IsNullOrEmpty(SETUP_COMPLETED))
                        SETUP_COMPLETED = Operation.SETUP_COMPLETED;
                    BURDEN_PER_HR = Operation.BUR_PER_HR_SETUP;
                    break;
            }
            // Covers run and setup tickets whose operation had no SETUP_COMPLETED value either.
            if (string.IsNullOrEmpty(SETUP_COMPLETED))
                SETUP_COMPLETED = "N";
            if (string.IsNullOrEmpty(POSTING_CANDIDATE))
                POSTING_CANDIDATE = "N";
            if (string.IsNullOrEmpty(EMPLOYEE_ID))
                throw new Exception("EMPLOYEE_ID is a required field");
            // Employee is loaded from SITE_ID and EMPLOYEE_ID. An Added row means no such employee
            // exists at the site.
            if (Employee.RowState == DataRowState.Added)
                throw new Exception("EMPLOYEE_ID: " + EMPLOYEE_ID + " SITE_ID: " + SITE_ID + " does not exist");
            // Department falls back to the employee's own record, reached through
            // EMPLOYEE_SITE.Employee.
            if (string.IsNullOrEmpty(DEPARTMENT_ID))
                DEPARTMENT_ID = Employee.Employee.DEPARTMENT_ID;
            if (string.IsNullOrEmpty(DEPARTMENT_ID))
                throw new Exception("DEPARTMENT_ID is a required field");
            if (MULTIPLIER_1 == null)
                MULTIPLIER_1 = 1;
            if (MULTIPLIER_2 == null)
                MULTIPLIER_2 = 1;
            // Quantities default to 0 and are otherwise rounded by GuptaHelper.Round with
            // VisualVersion.
            if (GOOD_QTY == null)
                GOOD_QTY = 0;
            else
                GOOD_QTY = GuptaHelper.Round(GOOD_QTY.Value, VisualVersion);
            if (BAD_QTY == null)
                BAD_QTY = 0;
            else
                BAD_QTY = GuptaHelper.Round(BAD_QTY.Value, VisualVersion);
            if (TRANSACTION_DATE == null)
                TRANSACTION_DATE = DateTime.Today;
            if (string.IsNullOrEmpty(USER_ID))
                USER_ID = CurrentUserID;
            // Drops the time part, so the period lookup and SHIFT_DATE use the calendar day only.
            this.TRANSACTION_DATE = this.TRANSACTION_DATE.Value.Date;
            ACCOUNT_PERIOD ap = new ACCOUNT_PERIOD(Database).LoadBy((DateTime)this.TRANSACTION_DATE, this.SITE_ID);
            // The date must fall in an account period of this site whose STATUS is A. That period
            // must also not have LOCK_MFG set to Y.
            if (ap.RowState == DataRowState.Added || ap.STATUS != "A") 
            {
                throw new Exception($"TRANSACTION_DATE: {TRANSACTION_DATE} must be in an Active ACCOUNT_PERIOD");
            }
            if (ap.LOCK_MFG == "Y") 
            {
                throw new Exception($"TRANSACTION_DATE: {TRANSACTION_DATE} in a closed ACCOUNT_PERIOD (LOCK_MFG = Y)");
            }
            // Overwrites any SHIFT_DATE the caller set, including the one backflush copies from
            // the parent ticket.
            SHIFT_DATE = TRANSACTION_DATE;
            if (string.IsNullOrEmpty(this.EARNING_CODE_ID))
                this.EARNING_CODE_ID = this.Employee.Employee.EARNING_CODE_ID;
            if (string.IsNullOrEmpty(this.DATA_COLL_COMP))
                DATA_COLL_COMP = "N";
            // Only a missing HOURLY_COST is derived. Indirect tickets and Actual costing use the
            // employee's BASE_PAY_RATE. Standard and Job use the operation's setup or run cost per
            // hour, falling back to its shop resource. Anything still null becomes 0.
            if (this.HOURLY_COST == null)
            {
                if (this.LaborTicketType == LaborTicketTypeEnum.Indirect)
                    this.HOURLY_COST = this.Employee.BASE_PAY_RATE;
                else
                {
                    switch (AccountingSettings.CostingMethod)
                    {
                        case AccountingSettings.CostingMethodEnum.Actual:
                            this.HOURLY_COST = this.Employee.BASE_PAY_RATE;
                            break;
                        case AccountingSettings.CostingMethodEnum.Standard:
                        case AccountingSettings.CostingMethodEnum.Job:
                            if (this.LaborTicketType == LaborTicketTypeEnum.Setup)
                                this.HOURLY_COST = this.Operation.SETUP_COST_PER_HR ?? this.Operation.ShopResource.SETUP_COST_PER_HR;
                            else
                                this.HOURLY_COST = this.Operation.RUN_COST_PER_HR ?? this.Operation.ShopResource.RUN_COST_PER_HR;
                            break;
                        default:
                            break;

                    }


                }
            }
            if (this.HOURLY_COST == null)
                this.HOURLY_COST = 0;
            // Labor cost is hourly cost times hours, rounded to 2 places, with missing hours
            // counted as 0. For example, 25.50 × 8 = 204.00.
            ACT_LABOR_COST = GuptaHelper.VNumberRound(HOURLY_COST.Value * (HOURS_WORKED ?? 0), 2);
            if (BURDEN_PER_UNIT == null)
                BURDEN_PER_UNIT = 0;
            if (UNIT_COST == null)
                UNIT_COST = 0;
            // If the operation has no actual setup or run hours yet, the per-operation burden
            // comes from the operation, replacing any caller value. If either hour field is null
            // the sum is null and the check fails, leaving the caller value or 0.
            if (Operation != null && (Operation.ACT_SETUP_HRS + Operation.ACT_RUN_HRS) == 0)
                BUR_PER_OPERATION = Operation.BUR_PER_OPERATION;
            if (BURDEN_PER_HR == null)
                BURDEN_PER_HR = 0;
            if (BURDEN_PERCENT == null)
                BURDEN_PERCENT = 0;
            if (BUR_PER_OPERATION == null)
                BUR_PER_OPERATION = 0;
            // The burden is (per hour × hours) + (per unit × (good + bad)) + per operation +
            // (percent / 100 × labour cost). For example, 4 × 2 + 0.1 × 50 + 10 + 0 gives 23.
            Decimal calcBurdenOverHrs = (Decimal)BURDEN_PER_HR * (HOURS_WORKED ?? 0),
                calcBurdenOverQty = (Decimal)BURDEN_PER_UNIT * ((Decimal)GOOD_QTY + (Decimal)BAD_QTY),
                calcBurdenPercent = (Decimal)BURDEN_PERCENT / 100 * (Decimal)ACT_LABOR_COST;
            // All four parts are summed and rounded to 2 places with VNumberRound. The percent
            // part uses the already-rounded ACT_LABOR_COST.
            ACT_BURDEN_COST = GuptaHelper.VNumberRound(calcBurdenOverQty + calcBurdenOverHrs + (Decimal)BUR_PER_OPERATION + calcBurdenPercent, 2);
            // The sentinel clock value that backflush puts on generated tickets is treated like no
            // clock time, so it is never copied into the ACT_ or UNADJ_ fields.
            if (CLOCK_IN != null && CLOCK_IN != DateTime.Parse("1/1/1900"))
            {
                if (ACT_CLOCK_IN == null)
                    ACT_CLOCK_IN = CLOCK_IN;
                if (UNADJ_CLOCK_IN == null)
                    UNADJ_CLOCK_IN = CLOCK_IN;
            }
            if (CLOCK_OUT != null && CLOCK_OUT != DateTime.Parse("1/1/1900"))
            {
                if (ACT_CLOCK_OUT == null)
                    ACT_CLOCK_OUT = CLOCK_OUT;
                if (UNADJ_CLOCK_OUT == null)
                    UNADJ_CLOCK_OUT = CLOCK_OUT;
            }
            if (HOURS_BREAK_IND == null)
                HOURS_BREAK_IND = 0;
            // Existing values are kept; only missing ones are stamped.
            if (CREATE_DATE == null)
                CREATE_DATE = DateTime.Now;
        }

        /// <summary>
        /// Runs after the row is written. It can close the operation, then backflushes earlier
        /// operations for a run ticket that is not itself from a backflush, and finally writes the
        /// currency copies.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // Sets STATUS C on the operation row matching this ticket's keys. The WORKORDER_TYPE
            // condition uses the literal W, not this ticket's type.
            if (RunComplete && LaborTicketType == LaborTicketTypeEnum.Run)
            {
                using (IDbCommand cmd = this.CreateNewCommand)
                {
                    StringBuilder sql = new StringBuilder();
                    sql.Append("UPDATE OPERATION ");
                    sql.Append("SET STATUS = 'C' ");
                    sql.Append("WHERE WORKORDER_TYPE = 'W' ");
                    sql.AppendFormat("AND WORKORDER_BASE_ID = {0} ", ParameterMarker(cmd, "BASE_ID"));
                    sql.AppendFormat("AND WORKORDER_LOT_ID = {0} ", ParameterMarker(cmd, "LOT_ID"));
                    sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0} ", ParameterMarker(cmd, "SPLIT_ID"));
                    sql.AppendFormat("AND WORKORDER_SUB_ID = {0} ", ParameterMarker(cmd, "SUB_ID"));
                    sql.AppendFormat("AND SEQUENCE_NO = {0} ", ParameterMarker(cmd, "SEQ_NO"));
                    // Values go in as parameters, named to match ParameterMarker for both
                    // providers.
                    cmd.CommandText = sql.ToString();
                    AddParameter(cmd, "BASE_ID", WORKORDER_BASE_ID);
                    AddParameter(cmd, "LOT_ID", WORKORDER_LOT_ID);
                    AddParameter(cmd, "SPLIT_ID", WORKORDER_SPLIT_ID);
                    AddParameter(cmd, "SUB_ID", WORKORDER_SUB_ID);
                    AddParameter(cmd, "SEQ_NO", OPERATION_SEQ_NO);
                    cmd.ExecuteNonQuery();
                }
            }
            // Skipped for tickets created by a backflush, so a backflush never starts another one
            // from its own tickets.
            if (!InBackflush)
                if (LaborTicketType == LaborTicketTypeEnum.Run)
                {
                    WORK_ORDER wo = new WORK_ORDER(Database).Load(this.WORKORDER_TYPE, this.WORKORDER_BASE_ID, this.WORKORDER_LOT_ID, this.WORKORDER_SPLIT_ID, this.WORKORDER_SUB_ID);
                    // Dropping the cache makes the next Operation read reload the row, so
                    // COMPLETED_QTY and CALC_END_QTY come from the database after this insert.
                    this._Operation = null;
                    var percentComplete = (Decimal)0;
                    // Share of the planned end quantity done so far; for example, 40 of 100 gives
                    // 0.4. A planned quantity of zero or less leaves it at 0. CALC_END_QTY must
                    // have a value, or .Value throws.
                    if (Operation.CALC_END_QTY.Value > 0)
                        percentComplete = Operation.COMPLETED_QTY.Value / Operation.CALC_END_QTY.Value;
                    // Only a work order that exists is backflushed. Passing false makes this a
                    // normal, non-leg backflush up to this ticket's sequence.
                    if(wo.RowState != DataRowState.Added)
                        LaborBackflush(wo, this.OPERATION_SEQ_NO.Value, percentComplete, false);
                }
            // Runs for every insert, including backflush-generated tickets.
            SaveCurr();
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            SaveCurr();
        }

        /// <summary>
        /// Rewrites the tracking-currency rows for this ticket. Existing LABOR_TICKET_CURR rows
        /// with this TRANSACTION_ID are deleted first, so repeated saves do not pile up rows.
        /// </summary>
        private void SaveCurr()
        {
            using (IDbCommand cmd = this.CreateNewCommand)
            {
                cmd.CommandText = String.Format("DELETE FROM LABOR_TICKET_CURR WHERE TRANSACTION_ID={0}", ParameterMarker(cmd, "TRANSACTION_ID"));
                AddParameter(cmd, "TRANSACTION_ID", this.TRANSACTION_ID);
                cmd.ExecuteNonQuery();
            }
            // Loads the currencies and the site's accounting entity. Site must resolve here,
            // because its ENTITY_ID is read directly.
            List<CURRENCY> currList = new CURRENCY(this.Database).LoadBy(new CURRENCY(this.Database));
            ACCOUNTING_ENTITY fromEntity = new ACCOUNTING_ENTITY(this.Database).Load(this.Site.ENTITY_ID);
            foreach (CURRENCY curr in currList)
            {
                CURRENCY_ENTITY currEnt = new CURRENCY_ENTITY(this.Database).Load(fromEntity.ID, curr.ID);
                // Skips the entity's functional currency and any currency not flagged Y as tracked
                // for that entity.
                if (curr.ID != fromEntity.FUNCTIONAL_CURRENCY_ID && currEnt.TRACKING_CURRENCY == "Y")
                {
                    // The result of Load is used only as the object on which LoadCurrentRate is
                    // called, and its return value replaces it.
                    CURRENCY_EXCHANGE currencyExchange = new CURRENCY_EXCHANGE(this.Database).Load(curr.ID, this.TRANSACTION_DATE, fromEntity.ID);
                    currencyExchange = currencyExchange.LoadCurrentRate(curr.ID, this.TRANSACTION_DATE.Value, fromEntity.ID);

                    // Labor and burden are converted by BUY_RATE and rounded to 2 places; for
                    // example, 204.00 × 1.1 = 224.40. Material and service are written as 0.
                    LABOR_TICKET_CURR tranCurr = new LABOR_TICKET_CURR(Database)
                    {
                        TRANSACTION_ID = this.TRANSACTION_ID,
                        CURRENCY_ID = curr.ID,
                        ACT_LABOR_COST = GuptaHelper.VNumberRound(this.ACT_LABOR_COST.Value * currencyExchange.BUY_RATE.Value, 2),
                        ACT_MATERIAL_COST = 0,
                        ACT_SERVICE_COST = 0,
                        ACT_BURDEN_COST = GuptaHelper.VNumberRound(this.ACT_BURDEN_COST.Value * currencyExchange.BUY_RATE.Value, 2),
                        SELL_RATE = currencyExchange.SELL_RATE,
                        BUY_RATE = currencyExchange.BUY_RATE
                    };

                    tranCurr.Save();

                }
            }
        }

        /// <summary>
        /// Entry point for callers outside the assembly. The call is accepted when the entry or
        /// calling assembly is internally signed, or when that assembly's name starts with BelnoLin
        /// and another loaded assembly is internally signed. It then sets both shared static flags
        /// and runs the internal backflush.
        /// </summary>
        public void LaborBackflush(WORK_ORDER wo, decimal seqNo, decimal percentComplete, bool backflushClosedOp, bool backflushClosedWo)
        {
            Assembly asm = Assembly.GetEntryAssembly();
            // GetEntryAssembly can return null, so the calling assembly is used instead.
            if (asm == null)
                asm = Assembly.GetCallingAssembly();
            bool manuallyAllowed = false;
            if (asm.FullName.StartsWith("BelnoLin"))
                foreach (Assembly alwAsm in AppDomain.CurrentDomain.GetAssemblies())
                {
                    if (alwAsm.FullName != asm.FullName && alwAsm.InternallySigned())
                    {
                        asm = alwAsm;
                        manuallyAllowed = true;
                        break;
                    }
                }
            if (!manuallyAllowed && !asm.InternallySigned())
                throw new Exception(string.Format("<{0}> is not an Authorized Synergy Assembly - LaborBackflush only available for Internal Use.", asm.GetName()));
            // These static flags stay set after the call and affect later backflushes from any
            // ticket, including the automatic one in AfterDatabaseInsert.
            BackflushClosedOp = backflushClosedOp;
            BackflushClosedWo = backflushClosedWo;
            LaborBackflush(wo, seqNo, percentComplete);
        }


        /// <summary>
        /// Backflushes the operations of work order wo that come before seqNo. For auto-reporting
        /// operations it creates setup and run tickets or just updates completed quantities, then
        /// issues material for eligible requirements and recurses into leg work orders.
        /// backflushLeg marks a recursive call made for a leg.
        /// </summary>
        internal void LaborBackflush(WORK_ORDER wo, decimal seqNo, decimal percentComplete, bool backflushLeg = false)
        {
            OPERATION o = new OPERATION(Database)
            {
                WORKORDER_TYPE = wo.TYPE,
                WORKORDER_BASE_ID = wo.BASE_ID,
                WORKORDER_LOT_ID = wo.LOT_ID,
                WORKORDER_SPLIT_ID = wo.SPLIT_ID,
                WORKORDER_SUB_ID = wo.SUB_ID
            };
            // Candidates are this work order's operations below seqNo with status U, F or R, plus
            // C when BackflushClosedOp is set, highest sequence first.
            List<OPERATION> ops = o.LoadBy(o, "SEQUENCE_NO < " + seqNo.ToString() + " AND STATUS IN ('U', 'F', 'R'" + (BackflushClosedOp ? ", 'C'" : "") + ") ORDER BY SEQUENCE_NO DESC");
            // Loads the operation at seqNo itself, when it exists. Added last, it is skipped for
            // labor by the seqNo comparison below but still has its requirements issued.
            o = o.Load(wo.TYPE, wo.BASE_ID, wo.LOT_ID, wo.SPLIT_ID, wo.SUB_ID, seqNo);
            // If there is no operation at seqNo, a normal call treats the highest earlier
            // operation as the target, which excludes it from labor like a current one; an empty
            // list gives 0. A leg call keeps the seqNo it was passed, 32767, so every listed
            // operation counts as earlier.
            if (o.RowState == DataRowState.Unchanged)
            {
                ops.Add(o);
            }
            else if (!backflushLeg)
                seqNo = ops.Max(x => x.SEQUENCE_NO).GetValueOrDefault(); // If No operation then we want to back flush Everything
            // Once an operation without auto reporting is met while walking down the sequence,
            // this stays true. Every lower operation is then skipped entirely, requirements
            // included, because continue ends that iteration.
            bool break2 = false;
            foreach (OPERATION op in ops)
            {
                if (op.SEQUENCE_NO < seqNo)
                {
                    // The auto-reporting flag comes from the operation's resource and falls back
                    // to the resource that one points to.
                    if ((op.ShopResource.AUTO_REPORTING ?? op.ShopResource.ShopResource.AUTO_REPORTING) != "Y")
                        break2 = true;
                    if (break2)
                        continue;
                    // Site switch. Y creates labor tickets for the missing quantity; otherwise
                    // only the operation's completed and deviated quantities are updated and
                    // saved.
                    if (GlobalSettings.BACKFLUSH_LABTICK == "Y")
                    {
                        // The missing quantity is the target share of the planned end quantity
                        // minus what is already completed; for example, 0.4 × 100 − 10 = 30.
                        Decimal qty = GuptaHelper.Round(percentComplete * op.CALC_END_QTY.Value, VisualVersion) - op.COMPLETED_QTY.Value;
                        // A setup ticket is created only while setup is not complete and setup
                        // hours exist. It carries SETUP_COMPLETED Y and the full setup hours.
                        if (op.SETUP_COMPLETED == "N" && op.SETUP_HRS.Value > 0)
                        {
                            // InBackflush stops this ticket's insert from backflushing again, and
                            // AUTOGEN_TXN_ID links it to the ticket being backflushed.
                            LABOR_TICKET setupTicket = new LABOR_TICKET(this.Database)
                            {
                                InBackflush = true,
                                AUTOGEN_TXN_ID = this.TRANSACTION_ID,
                                TRANSACTION_DATE = this.TRANSACTION_DATE,
                                WORKORDER_TYPE = op.WORKORDER_TYPE,
                                WORKORDER_BASE_ID = op.WORKORDER_BASE_ID,
                                WORKORDER_LOT_ID = op.WORKORDER_LOT_ID,
                                WORKORDER_SPLIT_ID = op.WORKORDER_SPLIT_ID,
                                WORKORDER_SUB_ID = op.WORKORDER_SUB_ID,
                                OPERATION_SEQ_NO = op.SEQUENCE_NO,
                                LaborTicketType = LABOR_TICKET.LaborTicketTypeEnum.Setup,
                                SETUP_COMPLETED = "Y",
                                EMPLOYEE_ID = this.EMPLOYEE_ID,
                                DEPARTMENT_ID = this.DEPARTMENT_ID,
                                RESOURCE_ID = op.RESOURCE_ID,
                                CLOCK_IN = System.DateTime.Parse("1/1/1900"),
                                CLOCK_OUT = System.DateTime.Parse("1/1/1900"),
                                GOOD_QTY = qty,
                                HOURS_WORKED = op.SETUP_HRS.Value,
                                DESCRIPTION = " Generated during backflush with costs from VMLABENT",
                                USER_ID = this.USER_ID,
                                BURDEN_PER_HR = op.BUR_PER_HR_RUN ?? op.ShopResource.BUR_PER_HR_RUN,
                                BURDEN_PERCENT = op.BUR_PERCENT_RUN ?? op.ShopResource.BUR_PERCENT_RUN,
                                POSTING_CANDIDATE = "N",
                                INDIRECT_CODE = "X",
                                SHIFT_DATE = this.SHIFT_DATE,
                                BURDEN_PER_UNIT = op.BUR_PER_UNIT_RUN ?? op.ShopResource.BUR_PER_UNIT_RUN,
                                EARNING_CODE_ID = this.EARNING_CODE_ID,
                                SITE_ID = this.SITE_ID,
                                RunComplete = this.RunComplete,
                            };
                            // HOURLY_COST is set here so the insert hook does not derive it.
                            // Actual uses this ticket's employee rate; Standard and Job use the
                            // operation's setup rate or its resource's.
                            switch (AccountingSettings.CostingMethod)
                            {
                                case AccountingSettings.CostingMethodEnum.Actual:
                                    setupTicket.HOURLY_COST = this.Employee.BASE_PAY_RATE;
                                    break;
                                case AccountingSettings.CostingMethodEnum.Standard:
                                case AccountingSettings.CostingMethodEnum.Job:
                                    setupTicket.HOURLY_COST = op.SETUP_COST_PER_HR ?? op.ShopResource.SETUP_COST_PER_HR;
                                    break;
                                default:
                                    break;

                            }
                            // Per-operation burden is charged only when the operation has no labor
                            // tickets yet.
                            if (op.LaborTicketCount() == 0)
                                setupTicket.BUR_PER_OPERATION = op.BUR_PER_OPERATION ?? op.ShopResource.BUR_PER_OPERATION;
                            setupTicket.Save();
                        }
                        // Creates a run ticket for the missing quantity. Nothing is created when
                        // the operation is already at or past its target.
                        if (qty > 0)
                        {
                            // Hours are the planned run hours per end unit times the missing
                            // quantity, passed through GuptaHelper.Ceiling to 2 places; for
                            // example, 5 / 100 × 30 = 1.50. BAD_QTY is copied from the parent
                            // ticket. The insert hook replaces the burden rates set here, because
                            // this is a run ticket.
                            LABOR_TICKET ticket = new LABOR_TICKET(this.Database)
                            {
                                InBackflush = true,
                                AUTOGEN_TXN_ID = this.TRANSACTION_ID,
                                TRANSACTION_DATE = this.TRANSACTION_DATE,
                                WORKORDER_TYPE = op.WORKORDER_TYPE,
                                WORKORDER_BASE_ID = op.WORKORDER_BASE_ID,
                                WORKORDER_LOT_ID = op.WORKORDER_LOT_ID,
                                WORKORDER_SPLIT_ID = op.WORKORDER_SPLIT_ID,
                                WORKORDER_SUB_ID = op.WORKORDER_SUB_ID,
                                OPERATION_SEQ_NO = op.SEQUENCE_NO,
                                LaborTicketType = LABOR_TICKET.LaborTicketTypeEnum.Run,
                                SETUP_COMPLETED = this.SETUP_COMPLETED,
                                EMPLOYEE_ID = this.EMPLOYEE_ID,
                                DEPARTMENT_ID = this.DEPARTMENT_ID,
                                RESOURCE_ID = op.RESOURCE_ID,
                                CLOCK_IN = System.DateTime.Parse("1/1/1900"),
                                CLOCK_OUT = System.DateTime.Parse("1/1/1900"),
                                GOOD_QTY = qty,
                                BAD_QTY = this.BAD_QTY,
                                HOURS_WORKED = GuptaHelper.Ceiling((op.RUN_HRS.Value / op.CALC_END_QTY.Value) * qty, 2),
                                DESCRIPTION = " Generated during backflush with costs from VMLABENT",
                                USER_ID = this.USER_ID,
                                BURDEN_PER_HR = op.BUR_PER_HR_RUN ?? op.ShopResource.BUR_PER_HR_RUN,
                                BURDEN_PERCENT = op.BUR_PERCENT_RUN ?? op.ShopResource.BUR_PERCENT_RUN,
                                POSTING_CANDIDATE = "N",
                                INDIRECT_CODE = "X",
                                SHIFT_DATE = this.SHIFT_DATE,
                                BURDEN_PER_UNIT = op.BUR_PER_UNIT_RUN ?? op.ShopResource.BUR_PER_UNIT_RUN,
                                EARNING_CODE_ID = this.EARNING_CODE_ID,
                                SITE_ID = this.SITE_ID,
                                RunComplete = this.RunComplete,
                            };
                            switch (AccountingSettings.CostingMethod)
                            {
                                case AccountingSettings.CostingMethodEnum.Actual:
                                    ticket.HOURLY_COST = this.Employee.BASE_PAY_RATE;
                                    break;
                                case AccountingSettings.CostingMethodEnum.Standard:
                                case AccountingSettings.CostingMethodEnum.Job:
                                    ticket.HOURLY_COST = op.RUN_COST_PER_HR ?? op.ShopResource.RUN_COST_PER_HR;
                                    break;
                                default:
                                break;
                            }
                            if (op.LaborTicketCount() == 0)
                                ticket.BUR_PER_OPERATION = op.BUR_PER_OPERATION ?? op.ShopResource.BUR_PER_OPERATION;
                            ticket.Save();
                            // Sets the operation object in memory to the target quantity and adds
                            // this ticket's bad quantity to DEVIATED_QTY. This branch does not
                            // call op.Save.
                            op.COMPLETED_QTY = percentComplete * op.CALC_END_QTY.Value;
                            op.DEVIATED_QTY = op.DEVIATED_QTY + this.BAD_QTY;
                        }
                    }
                    else
                    {
                        // Without labor tickets, the completed quantity is set straight to the
                        // target and the operation is saved.
                        op.COMPLETED_QTY = percentComplete * op.CALC_END_QTY.Value;
                        op.DEVIATED_QTY = op.DEVIATED_QTY + this.BAD_QTY;
                        op.Save();
                    }
                }
                // Walks the requirements of each listed operation not skipped by break2, including
                // the operation at seqNo.
                foreach (REQUIREMENT r in op.REQUIREMENTS)
                {
                    // A requirement is eligible when it is not a leg and not Canceled, and is
                    // Closed only when BackflushClosedWo is set. It also needs a part-site record
                    // with AUTO_BACKFLUSH Y and a STATUS other than O.
                    if (!r.IsLeg && (BackflushClosedWo || r.Status != WORK_ORDER.WorkOrderStatusEnum.Closed)
                        && (r.Status != WORK_ORDER.WorkOrderStatusEnum.Canceled)
                        && r.PartSiteView != null && r.PartSiteView.AUTO_BACKFLUSH == "Y" && r.PartSiteView.STATUS != "O")
                    {
                        // The issue starts without a location. The search below fills warehouse
                        // and location, or leaves foundLocation false, and then nothing is issued.
                        INVENTORY_TRANS.MaterialIssue iss = new INVENTORY_TRANS.MaterialIssue
                        {
                            TransactionDate = this.TRANSACTION_DATE,
                            PartID = r.PART_ID,
                            Location = null,
                            Warehouse = null
                        };
                        Boolean foundLocation = false;
                        // Try to find the location on the requirement
                        PART_LOCATION loc = new PART_LOCATION(this.Database, null, null, null).Load(r.PART_ID, r.WAREHOUSE_ID, r.LOCATION_ID);
                        if (loc.RowState == DataRowState.Unchanged && loc.LOCKED == "N" && loc.STATUS == "A")
                        {
                            foundLocation = true;
                            iss.Location = loc.LOCATION_ID;
                            iss.Warehouse = loc.WAREHOUSE_ID;
                        }
                        // Fallback order: first a default backflush, auto-issue location in the
                        // requirement's warehouse, then the part's backflush location, then its
                        // primary location. Last comes a default backflush location filtered with
                        // WAREHOUSE_ID set to the requirement's SITE_ID, ordered by QTY. Each
                        // candidate needs LOCKED N and STATUS A.
                        if (!foundLocation)
                        {
                            PART_LOCATION filter = new PART_LOCATION(this.Database, null, null, null)
                            {
                                PART_ID = r.PART_ID,
                                WAREHOUSE_ID = r.WAREHOUSE_ID,
                                DEF_BACKFLUSH_LOC = "Y",
                                AUTO_ISSUE_LOC = "Y",
                                LOCKED = "N",
                                STATUS = "A"
                            };
                            // Takes the first matching row only.
                            foreach (PART_LOCATION pl in filter.LoadBy(filter))
                            {
                                foundLocation = true;
                                iss.Location = pl.LOCATION_ID;
                                iss.Warehouse = pl.WAREHOUSE_ID;
                                break;
                            }
                            if (!foundLocation)
                            {
                                loc = new PART_LOCATION(this.Database, null, null, null).Load(r.PART_ID, r.PartSiteView.BACKFLUSH_WHS_ID, r.PartSiteView.BACKFLUSH_LOC_ID);
                                if (loc.LOCKED == "N" && loc.STATUS == "A")
                                {
                                    foundLocation = true;
                                    iss.Location = loc.LOCATION_ID;
                                    iss.Warehouse = loc.WAREHOUSE_ID;
                                }
                                if (!foundLocation)
                                {
                                    loc = new PART_LOCATION(this.Database, null, null, null).Load(r.PART_ID, r.PartSiteView.PRIMARY_WHS_ID, r.PartSiteView.PRIMARY_LOC_ID);
                                    if (loc.LOCKED == "N" && loc.STATUS == "A")
                                    {
                                        foundLocation = true;
                                        iss.Location = loc.LOCATION_ID;
                                        iss.Warehouse = loc.WAREHOUSE_ID;
                                    }
                                }
                                if (!foundLocation)
                                {
                                    filter = new PART_LOCATION(this.Database, null, null, null)
                                    {
                                        PART_ID = r.PART_ID,
                                        WAREHOUSE_ID = r.SITE_ID,
                                        DEF_BACKFLUSH_LOC = "Y",
                                        AUTO_ISSUE_LOC = "Y",
                                        LOCKED = "N",
                                        STATUS = "A"
                                    };
                                    // Takes the first row in QTY order.
                                    foreach (PART_LOCATION pl in filter.LoadBy(filter, "1=1 ORDER BY QTY"))
                                    {
                                        foundLocation = true;
                                        iss.Location = pl.LOCATION_ID;
                                        iss.Warehouse = pl.WAREHOUSE_ID;
                                        break;
                                    }
                                }
                            }
                        }
                        if (foundLocation)
                        {
                            // The base quantity is the operation's completed quantity. Deviated
                            // quantity counts only for requirements whose QTY_PER_TYPE is S.
                            Decimal cQty = r.Operation.COMPLETED_QTY.GetValueOrDefault(),
                                    dQty = r.QTY_PER_TYPE == "S" ? r.Operation.DEVIATED_QTY.GetValueOrDefault() : 0;

                            // Deviated quantity is added for operations other than the target one,
                            // and always in a leg backflush.
                            if (r.Operation.SEQUENCE_NO != seqNo || backflushLeg)
                                cQty += dQty;

                            // With OVERRIDE_QTYS Y, the base is rescaled from end to start
                            // quantity; for example, (30 + 0) × 110 / 100 = 33. A missing start or
                            // end quantity counts as 1.
                            if (r.Operation.OVERRIDE_QTYS == "Y")
                            {
                                decimal mult = (r.Operation.CALC_START_QTY ?? 1) / (r.Operation.CALC_END_QTY ?? 1);
                                cQty = (r.Operation.COMPLETED_QTY.GetValueOrDefault() + dQty) * mult;
                            }

                            // The required quantity is base × QTY_PER × (1 + SCRAP_PERCENT / 100)
                            // + FIXED_QTY, using each factor only when it is set. For example, 30
                            // × 2 × 1.1 + 4 = 70.
                            Decimal issQty = cQty;
                            if (r.QTY_PER != null)
                                issQty *= r.QTY_PER.Value;
                            if (r.SCRAP_PERCENT != null)
                                issQty *= (1M + r.SCRAP_PERCENT.Value / 100M);
                            if (r.FIXED_QTY != null)
                                issQty += r.FIXED_QTY.Value;
                            // Reads the CalcQtyByPieces profile switch for this site.
                            bool useByPieces = Common.GetProfileSwitch(Database, SITE_ID, "Visual Mfg", "CalcQtyByPieces", true);
                            // Parts that are not piece tracked, or a switch set off, multiply by
                            // the dimensional factor before one Ceiling pass with the part and
                            // usage unit. Piece-tracked parts pass the piece count through Ceiling
                            // to 0 places first, then multiply by the factor after its own Ceiling
                            // pass.
                            if ((r.PartSiteView?.PIECE_TRACKED ?? "N") == "N" || !useByPieces)
                            {
                                issQty *= r.DimensionalInventoryCalculation;
                                issQty = GuptaHelper.Ceiling(issQty, this.VisualVersion, r.PART, r.USAGE_UM, false);
                            }
                            else
                            {
                                issQty = GuptaHelper.Ceiling(issQty, 0);
                                issQty = issQty * GuptaHelper.Ceiling(r.DimensionalInventoryCalculation, this.VisualVersion, r.PART, null, false);

                            }
                            // Issues only what is still outstanding, required minus ISSUED_QTY;
                            // for example, 70 − 50 = 20. Nothing is issued when this is zero or
                            // less.
                            iss.Quantity = GuptaHelper.Ceiling(issQty - r.ISSUED_QTY.GetValueOrDefault(), this.VisualVersion, r.PART, null, false);
                            if (iss.Quantity > 0)
                            {
                                // Links the issue to the requirement's own work order, operation
                                // and piece. OPERATION_SEQ_NO and PIECE_NO must have values, or
                                // .Value throws.
                                iss.WorkOrderID = r.WORKORDER_BASE_ID;
                                iss.LotID = r.WORKORDER_LOT_ID;
                                iss.SplitID = r.WORKORDER_SPLIT_ID;
                                iss.SubID = r.WORKORDER_SUB_ID;
                                iss.SequenceNo = r.OPERATION_SEQ_NO.Value;
                                iss.PieceNo = r.PIECE_NO.Value;
                                INVENTORY_TRANS trans = INVENTORY_TRANS.CreateNewTransaction(this.Database, iss);
                                // Material cost is unit cost × issued quantity plus fixed cost.
                                // Each cost comes from the requirement, then the part-site record,
                                // then 0.
                                decimal umatCost = r.UNIT_MATERIAL_COST ?? r.PartSiteView?.UNIT_MATERIAL_COST ?? 0,
                                    fixCost = r.FIXED_COST ?? r.PartSiteView?.FIXED_COST ?? 0;
                                trans.ACT_MATERIAL_COST = GuptaHelper.VNumberRound((umatCost * trans.QTY.Value) + fixCost, 2);
                                decimal ulabCost = r.UNIT_LABOR_COST ?? r.PartSiteView?.UNIT_LABOR_COST ?? 0;
                                trans.ACT_LABOR_COST = GuptaHelper.VNumberRound(ulabCost * trans.QTY.Value, 2);
                                decimal uservCost = r.UNIT_SERVICE_COST ?? r.PartSiteView?.UNIT_SERVICE_COST ?? 0;
                                trans.ACT_SERVICE_COST = GuptaHelper.VNumberRound(uservCost * trans.QTY.Value, 2);
                                decimal ub = r.UNIT_BURDEN_COST ?? r.PartSiteView?.UNIT_BURDEN_COST ?? 0,
                                    per = r.BURDEN_PER_UNIT ?? r.PartSiteView?.BURDEN_PER_UNIT ?? 0,
                                    per2 = r.BURDEN_PERCENT ?? r.PartSiteView?.BURDEN_PERCENT ?? 0;
                                // Burden is unit burden × quantity, plus quantity ×
                                // BURDEN_PER_UNIT, plus BURDEN_PERCENT of the four costs together,
                                // a total that already includes the unit burden. For example,
                                // quantity 20, unit burden 1, per-unit 0.5, percent 10 and
                                // material 100 give 20 + 10 + 12 = 42.
                                trans.ACT_BURDEN_COST = GuptaHelper.VNumberRound(ub * trans.QTY.Value, 2);
                                trans.ACT_BURDEN_COST += GuptaHelper.VNumberRound((trans.QTY.Value * per) + ((trans.ACT_MATERIAL_COST.Value + trans.ACT_LABOR_COST.Value + trans.ACT_BURDEN_COST.Value + trans.ACT_SERVICE_COST.Value) * (per2 / 100)), 2);
                                trans.Save();
                            }
                        }
                    }
                    // Leg requirements are not issued. When the site's BACKFLUSH_SUB_IDS is Y,
                    // their leg work order is backflushed recursively with the same percent and
                    // seqNo 32767, so all its listed operations count as earlier than the target.
                    if (r.IsLeg && GlobalSettings.BACKFLUSH_SUB_IDS == "Y")
                        LaborBackflush(r.LEG, 32767, percentComplete, true);
                }
            }
        }
    }
}
