/*
 * Extends the LABOR_TICKET record with insert-time defaulting, validation and costing, plus
 * follow-up work once the row is written. Before an insert, the ticket is normalised by its type
 * (run, setup or indirect). Its keys are then checked against the loaded employee, operation,
 * indirect and account-period rows, and its labour and burden costs are computed. After an insert,
 * a run ticket may close its operation; unless the ticket was itself produced by backflush, it
 * also calls LaborBackflush, which writes tickets for earlier unfinished operations and issues
 * backflushed material. After every insert or update, the ticket's per-currency rows in
 * LABOR_TICKET_CURR are rebuilt.
 */
namespace BelnoLin.VE {
  using System;
  using System.Data;
  using BelnoLin.AllObjects;
  using System.Collections.Generic;
  using System.Text;
  
  public partial class LABOR_TICKET:_LABOR_TICKET    {

    //added to allow auto issue of material without 
    // pulling all the req just for when clicking "Run Complete"
    private bool _AutoIssueMaterialReq = false;
    /// <summary>
    /// Passed by the after-insert handler to LaborBackflush, which copies it onto the ticket's own
    /// operation. The material step reads that operation flag: when it is set, the deviated
    /// quantity is added to the completed quantity before required material is computed.
    /// </summary>
    public bool AutoIssueMaterialReq {
      get {
        return _AutoIssueMaterialReq;
      }
      set {
        _AutoIssueMaterialReq = value;
      }
    }

    /// <summary>
    /// Pass-through to the shared application settings. The costing method read here decides where
    /// burden rates and hourly cost come from, both on insert and in LaborBackflush.
    /// </summary>
    public AccountingSettings AccountingSettings {
      get {
        return ApplicationGlobal.AccountingSettings;
      }
    }

    private EMPLOYEE _Employee = null;
    /// <summary>
    /// Loads the employee on first read and caches it in _Employee. A null or empty EMPLOYEE_ID
    /// returns null without caching, so a later read after the ID is set will load it. Once cached,
    /// a changed EMPLOYEE_ID is not reloaded unless this property is set. The insert handler treats
    /// a returned row still in Added state as an employee that does not exist.
    /// </summary>
    public EMPLOYEE Employee {
      get {
        if ((_Employee == null) && (string.IsNullOrEmpty(EMPLOYEE_ID) == false)) {
          _Employee = new EMPLOYEE(Database).Load(EMPLOYEE_ID);
        }
        return _Employee;
      }
      set {
        _Employee = value;
      }
    }

    /// <summary>
    /// Set to true on tickets built inside LaborBackflush. Their own after-insert handler then
    /// skips starting another backflush, while still rebuilding currency rows.
    /// </summary>
    internal bool _InBackflush = false;

    private bool _RunComplete = false;
    /// <summary>
    /// When true on a run ticket, the after-insert handler sets the matching OPERATION row's STATUS
    /// to 'C'. Backflush-generated tickets copy this flag from the ticket that triggered them.
    /// </summary>
    public bool RunComplete {
      get {
        return _RunComplete;
      }
      set {
        _RunComplete = value;
      }
    }

    public enum HourlyCostEnum {
      ByEmployee,
      ByOperation
    }

    private HourlyCostEnum? _HourlyCostOption;
    public HourlyCostEnum? HourlyCostOption {
      get {
        return _HourlyCostOption;
      }
      set {
        _HourlyCostOption = value;
      }
    }

    public enum LaborTicketTypeEnum {
      Indirect,
      Run,
      Setup
    }
    /// <summary>
    /// Reads TYPE without regard to case: "R" gives Run and "S" gives Setup. Null, empty or any
    /// other code reads as Indirect; for example, TYPE "s" reads Setup and "X" reads Indirect. The
    /// setter writes the upper-case single-letter code.
    /// </summary>
    public LaborTicketTypeEnum LaborTicketType {
      get {
        if (string.IsNullOrEmpty(TYPE)) return LaborTicketTypeEnum.Indirect;
        else if (TYPE.ToUpper() == "R") return LaborTicketTypeEnum.Run;
        else if (TYPE.ToUpper() == "S") return LaborTicketTypeEnum.Setup;
        else return LaborTicketTypeEnum.Indirect;
      }
      set {
        if (value == LaborTicketTypeEnum.Indirect) TYPE = "I";
        if (value == LaborTicketTypeEnum.Setup) TYPE = "S";
        if (value == LaborTicketTypeEnum.Run) TYPE = "R";
      }
    }

    public enum LaborCostingEnum {
      ByHoursWorked,
      ByQtyComplete
    }

    private INDIRECT _Indirect = null;
    /// <summary>
    /// Lazily loads and caches the indirect row for INDIRECT_ID, following the same rules as
    /// Employee.
    /// </summary>
    public INDIRECT Indirect {
      get {
        if ((_Indirect == null) && (string.IsNullOrEmpty(INDIRECT_ID) == false)) {
          _Indirect = new INDIRECT(Database).Load(INDIRECT_ID);
        }
        return _Indirect;
      }
      set {
        _Indirect = value;
      }
    }

    private OPERATION _Operation = null;
    /// <summary>
    /// Loads only when all four work-order IDs and OPERATION_SEQ_NO are present; otherwise it
    /// returns null without caching. WORKORDER_TYPE is passed through but not checked. Indirect
    /// tickets have their work-order IDs cleared on insert, so for them this stays null. After
    /// insert the handler clears _Operation so the next read reloads current quantities.
    /// </summary>
    public OPERATION Operation {
      get {
        if ((_Operation == null) && (string.IsNullOrEmpty(WORKORDER_BASE_ID) == false) && (string.IsNullOrEmpty(WORKORDER_LOT_ID) == false) && (string.IsNullOrEmpty(WORKORDER_SPLIT_ID) == false) && (string.IsNullOrEmpty(WORKORDER_SUB_ID) == false) && OPERATION_SEQ_NO.HasValue) {
          _Operation = new OPERATION(Database).Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO);
        }
        return _Operation;
      }
      set {
        _Operation = value;
      }
    }

    /// <summary>
    /// Marks the record as needing a database transaction and calls DNU to add the nine column
    /// names to DNUFields.
    /// </summary>
    public LABOR_TICKET(DatabaseConnection db) : base(db, null) {
      RequiresDatabaseTransaction = true;
      DNU();
    }

    /// <summary>
    /// Retries the save after a duplicate-key failure by clearing TRANSACTION_ID. The insert
    /// handler fills a null TRANSACTION_ID from NextTransactionID, so the retry takes the current
    /// maximum plus one.
    /// </summary>
    public void Save() {
      try {
        base.Save();
      } catch (Exception ex) {
        // Matches a SQL Server "PRIMARY KEY" or Oracle "unique constraint" message, either thrown
        // directly or wrapped as the inner exception of an ApplicationException. Any other
        // exception is rethrown with its stack intact.
        if ((ex is System.ApplicationException && (ex.InnerException is System.Data.SqlClient.SqlException && ex.InnerException.Message.Contains("PRIMARY KEY") || (ex.InnerException is System.Data.OracleClient.OracleException && ex.InnerException.Message.Contains("unique constraint"))) || (ex is System.Data.SqlClient.SqlException && ex.Message.Contains("PRIMARY KEY")) || (ex is System.Data.OracleClient.OracleException && ex.Message.Contains("unique constraint")))) {
          TRANSACTION_ID = null;
          Save();
        } else {
          throw;
        }
      }
    }

    private void DNU() {
      DNUFields.Add("EMPLOYEE_ID");
      DNUFields.Add("OPERATION_SEQ_NO");
      DNUFields.Add("RESOURCE_ID");
      DNUFields.Add("TYPE");
      DNUFields.Add("WORKORDER_BASE_ID");
      DNUFields.Add("WORKORDER_LOT_ID");
      DNUFields.Add("WORKORDER_SPLIT_ID");
      DNUFields.Add("WORKORDER_SUB_ID");
      DNUFields.Add("WORKORDER_TYPE");
    }

    /// <summary>
    /// Returns one more than the highest TRANSACTION_ID in LABOR_TICKET, or 1 when the table is
    /// empty or MAX returns DBNull. On SQL Server, the read takes a NOLOCK hint so it sees
    /// uncommitted rows from other transactions.
    /// </summary>
    internal decimal NextTransactionID() {
      decimal nextId;

      nextId = 0;

      using (System.Data.IDbCommand cmd = CreateNewCommand) {
        // Only SqlCommand gets the NOLOCK hint, so the session's isolation level is left as it
        // was; other providers run the SELECT as given.
        cmd.CommandText = "SELECT MAX(TRANSACTION_ID) FROM LABOR_TICKET";
        if (cmd is System.Data.SqlClient.SqlCommand) cmd.CommandText += " WITH (NOLOCK)";
        object oNextId = cmd.ExecuteScalar();
        // If the result does not parse, TryParse leaves nextId at 0, so the method returns 1.
        // Example: MAX of 41 gives 42.
        if ((oNextId != null) && (!(oNextId == System.DBNull.Value))) decimal.TryParse(oNextId.ToString(), out nextId);
        cmd.Dispose();
      }

      nextId++;

      return nextId;
    }

    /// <summary>
    /// Fills defaults, validates references and computes costs before the row is inserted, throwing
    /// on the first missing or invalid field. Fields set before a throw stay changed on the object.
    /// </summary>
    protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args) {
      int multOne = 1;
      // Defaults the type before the switch so the Operation lookup in the run and setup branches
      // has a type to pass.
      if (string.IsNullOrEmpty(WORKORDER_TYPE) == true) WORKORDER_TYPE = "W";

      // Only a null ID is filled, so an ID set by the caller is kept; Save relies on this by
      // clearing the ID before retrying.
      if (TRANSACTION_ID == null) TRANSACTION_ID = NextTransactionID();

      // LaborTicketType derives from TYPE, so the default branch is reached only for Setup. Each
      // branch rewrites TYPE to its canonical upper-case letter.
      switch (LaborTicketType) {
        // Work-order tickets carry INDIRECT_CODE "X" and no indirect ID or GL account.
        case LaborTicketTypeEnum.Run:
          TYPE = "R";
          INDIRECT_ID = null;
          INDIRECT_CODE = "X";
          GL_ACCT_ID = null;

          if (string.IsNullOrEmpty(WORKORDER_BASE_ID)) throw new Exception("WORKORDER_BASE_ID is a required field");
          if (string.IsNullOrEmpty(WORKORDER_LOT_ID)) throw new Exception("WORKORDER_LOT_ID is a required field");
          if (string.IsNullOrEmpty(WORKORDER_SPLIT_ID)) throw new Exception("WORKORDER_SPLIT_ID is a required field");
          if (string.IsNullOrEmpty(WORKORDER_SUB_ID)) throw new Exception("WORKORDER_SUB_ID is a required field");
          if (OPERATION_SEQ_NO == null) throw new Exception("OPERATION_SEQ_NO is a required field");
          // The checks above guarantee the keys are set, so Operation is non-null here. A row
          // still in Added state is treated as not found.
          if (Operation.RowState == DataRowState.Added) throw new Exception("Invalid Operation");

          if (string.IsNullOrEmpty(SETUP_COMPLETED)) SETUP_COMPLETED = Operation.SETUP_COMPLETED;
          // With no resource given, the operation's resource is taken and the caller's burden
          // fields are left as they are. With a resource given, it must exist, and burden is
          // overwritten from its run rates (standard costing) or from the operation's run rates
          // (either actual method). Any other costing method leaves burden unchanged.
          if (string.IsNullOrEmpty(RESOURCE_ID)) {
            RESOURCE_ID = Operation.RESOURCE_ID;
          } else {
            SHOP_RESOURCE shopres = new SHOP_RESOURCE(Database).Load(RESOURCE_ID);
            if (shopres.RowState == DataRowState.Added) {
              throw new Exception("Shop Resouce ID: " + RESOURCE_ID + " does not exist");
            }

            switch (AccountingSettings.CostingMethod) {
              case AccountingSettings.CostingMethodEnum.StandardWhIP:
                BURDEN_PER_HR = shopres.BUR_PER_HR_RUN;
                BUR_PER_OPERATION = shopres.BUR_PER_OPERATION;
                BURDEN_PER_UNIT = shopres.BUR_PER_UNIT_RUN;
                BURDEN_PERCENT = shopres.BUR_PERCENT_RUN;
                break;
              case AccountingSettings.CostingMethodEnum.ActualJobShop:
              case AccountingSettings.CostingMethodEnum.ActualWhIP:
                BURDEN_PER_HR = Operation.BUR_PER_HR_RUN;
                BUR_PER_OPERATION = Operation.BUR_PER_OPERATION;
                BURDEN_PER_UNIT = Operation.BUR_PER_UNIT_RUN;
                BURDEN_PERCENT = Operation.BUR_PERCENT_RUN;
                break;
            }
          }
          break;
        // Clears every work-order field. As a result, Operation returns null for this ticket and
        // the later per-operation burden step is skipped.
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

          if (string.IsNullOrEmpty(INDIRECT_ID)) throw new Exception("INDIRECT_ID is a required field");
          if (Indirect.RowState == DataRowState.Added) throw new Exception("Invalid INDIRECT_ID");

          // The ticket's own INDIRECT_CODE wins, while GL_ACCT_ID is always replaced from the
          // indirect row. Both must end up non-empty.
          if (string.IsNullOrEmpty(INDIRECT_CODE)) INDIRECT_CODE = Indirect.INDIRECT_CODE;
          if (string.IsNullOrEmpty(INDIRECT_CODE)) throw new Exception("INDIRECT_CODE is a required field");

          GL_ACCT_ID = Indirect.GL_ACCOUNT_ID;
          if (string.IsNullOrEmpty(GL_ACCT_ID)) throw new Exception("GL_ACCT_ID is a required field");

          break;
        // Setup path: same key checks as Run, and the same resource check as Run.
        default:
          TYPE = "S";
          INDIRECT_ID = null;
          INDIRECT_CODE = "X";
          GL_ACCT_ID = null;

          if (string.IsNullOrEmpty(WORKORDER_BASE_ID)) throw new Exception("WORKORDER_BASE_ID is a required field");
          if (string.IsNullOrEmpty(WORKORDER_LOT_ID)) throw new Exception("WORKORDER_LOT_ID is a required field");
          if (string.IsNullOrEmpty(WORKORDER_SPLIT_ID)) throw new Exception("WORKORDER_SPLIT_ID is a required field");
          if (string.IsNullOrEmpty(WORKORDER_SUB_ID)) throw new Exception("WORKORDER_SUB_ID is a required field");
          if (OPERATION_SEQ_NO == null) throw new Exception("OPERATION_SEQ_NO is a required field");
          if (Operation.RowState == DataRowState.Added) throw new Exception("Invalid Operation");

          if (string.IsNullOrEmpty(RESOURCE_ID)) {
            RESOURCE_ID = Operation.RESOURCE_ID;
          } else {
            SHOP_RESOURCE shopres = new SHOP_RESOURCE(Database).Load(RESOURCE_ID);
            if (shopres.RowState == DataRowState.Added) {
              throw new Exception("Shop Resource ID does not exist");
            }
            RESOURCE_ID = RESOURCE_ID;
          }

          if (string.IsNullOrEmpty(SETUP_COMPLETED)) SETUP_COMPLETED = Operation.SETUP_COMPLETED;

          // Replaces any caller-supplied BURDEN_PER_HR with the operation's setup rate. This
          // includes the run rate that LaborBackflush puts on its setup tickets.
          BURDEN_PER_HR = Operation.BUR_PER_HR_SETUP;
          break;
      }

      // Covers tickets whose operation had no SETUP_COMPLETED value.
      if (string.IsNullOrEmpty(SETUP_COMPLETED)) SETUP_COMPLETED = "N";
      if (string.IsNullOrEmpty(POSTING_CANDIDATE)) POSTING_CANDIDATE = "N";

      // Checked after the type switch, so every type requires a valid employee.
      if (string.IsNullOrEmpty(EMPLOYEE_ID)) throw new Exception("EMPLOYEE_ID is a required field");
      if (Employee.RowState == DataRowState.Added) throw new Exception("Invalid Employee");

      // The department falls back to the employee's; the ticket is rejected if neither has one.
      if (string.IsNullOrEmpty(DEPARTMENT_ID)) DEPARTMENT_ID = Employee.DEPARTMENT_ID;
      if (string.IsNullOrEmpty(DEPARTMENT_ID)) throw new Exception("DEPARTMENT_ID is a required field");

      // Null multipliers default to 1.
      if (MULTIPLIER_1 == null) MULTIPLIER_1 = multOne;
      if (MULTIPLIER_2 == null) MULTIPLIER_2 = multOne;

      if (GOOD_QTY == null) GOOD_QTY = 0;
      if (BAD_QTY == null) BAD_QTY = 0;
      if (TRANSACTION_DATE == null) TRANSACTION_DATE = DateTime.Today;
      if (string.IsNullOrEmpty(USER_ID)) USER_ID = CurrentUserID;

      // Only GOOD_QTY goes through CeilToScale at scale 2; BAD_QTY is stored as given.
      GOOD_QTY = CeilToScale(GOOD_QTY.Value, 2);

      //Ignore time, just capture date
      TRANSACTION_DATE = TRANSACTION_DATE.Value.Date;

      // The date, already stripped of its time, must fall in an existing period whose STATUS is
      // "A".
      ACCOUNT_PERIOD acctPeriod = new ACCOUNT_PERIOD(Database);
      acctPeriod = acctPeriod.LoadBy(TRANSACTION_DATE.Value);
      if ((acctPeriod.RowState == DataRowState.Added) || (acctPeriod.STATUS != "A")) throw new Exception("You must create a transaction in an Active ACCOUNT_PERIOD");

      // Always overwrites SHIFT_DATE, so a SHIFT_DATE set by the caller (as LaborBackflush does)
      // is replaced by the transaction date.
      this.SHIFT_DATE = this.TRANSACTION_DATE;
      if (CREATE_DATE == null) CREATE_DATE = System.DateTime.Now;
      if (string.IsNullOrEmpty(EARNING_CODE_ID)) EARNING_CODE_ID = Employee.EARNING_CODE_ID;
      if (string.IsNullOrEmpty(DATA_COLL_COMP)) DATA_COLL_COMP = "N";

      // Computed only when the caller left HOURLY_COST null; LaborBackflush sets it, so its
      // tickets skip this. Indirect tickets and standard costing use the employee's base pay.
      // Actual costing uses the operation's setup or run cost per hour, falling back to the shop
      // resource's rate.
      if (HOURLY_COST == null) {
        if (LaborTicketType == LaborTicketTypeEnum.Indirect) {
          HOURLY_COST = Employee.BASE_PAY_RATE;
        } else {
          switch (AccountingSettings.CostingMethod) {
            case AccountingSettings.CostingMethodEnum.StandardWhIP:
              HOURLY_COST = Employee.BASE_PAY_RATE;
              break;
            case AccountingSettings.CostingMethodEnum.ActualWhIP:
            case AccountingSettings.CostingMethodEnum.ActualJobShop:
              if (LaborTicketType == LaborTicketTypeEnum.Setup) {
                HOURLY_COST = Operation.SETUP_COST_PER_HR ?? Operation.ShopResource.SETUP_COST_PER_HR;
              } else {
                HOURLY_COST = Operation.RUN_COST_PER_HR ?? Operation.ShopResource.RUN_COST_PER_HR;
              }
              break;
          }
        }
      }
      // Zero when no source gave a rate, for example an employee without a base pay rate.
      if (HOURLY_COST == null) HOURLY_COST = 0;

      decimal hoursWorked = 0;
      if (HOURS_WORKED != null) hoursWorked = HOURS_WORKED.Value;

      // A null HOURS_WORKED counts as 0. Example: 25 per hour times 1.5 hours is 37.5 before
      // CeilToScale.
      ACT_LABOR_COST = CeilToScale(HOURLY_COST.Value * hoursWorked, 2);

      if (BURDEN_PER_UNIT == null) BURDEN_PER_UNIT = 0;
      if (UNIT_COST == null) UNIT_COST = 0;

      // Per-operation burden is taken from the operation only while its actual setup plus run
      // hours total zero, that is, before labour is recorded on it. In that case it overrides any
      // value the caller set.
      if (((Operation != null) && ((Operation.ACT_SETUP_HRS + Operation.ACT_RUN_HRS) == 0))) BUR_PER_OPERATION = Operation.BUR_PER_OPERATION;

      if (BURDEN_PER_HR == null) BURDEN_PER_HR = 0;
      if (BURDEN_PERCENT == null) BURDEN_PERCENT = 0;
      if (BUR_PER_OPERATION == null) BUR_PER_OPERATION = 0;

      decimal TBurHr = BURDEN_PER_HR.Value * hoursWorked;
      // Unit burden is scaled by total pieces, good plus bad; percent burden is that percent of
      // the labour cost.
      decimal TBurUnit = BURDEN_PER_UNIT.Value * (GOOD_QTY.Value + BAD_QTY.Value);
      decimal TBurPercent = BURDEN_PERCENT.Value / 100 * ACT_LABOR_COST.Value;

      // Example: 10 per hour times 2 hours = 20; 0.5 per unit times (8 good + 2 bad) = 5; 3 per
      // operation; 10 percent of 50 labour = 5. That totals 33 before CeilToScale.
      ACT_BURDEN_COST = CeilToScale(TBurUnit + TBurHr + BUR_PER_OPERATION.Value + TBurPercent, 2);

      // 1/1/1900 is the clock value LaborBackflush puts on generated tickets, so those copy no
      // clock times. ACT_ and UNADJ_ values set by the caller are kept.
      if ((CLOCK_IN.HasValue) && (CLOCK_IN != System.DateTime.Parse("1/1/1900"))) {
        if (ACT_CLOCK_IN == null) ACT_CLOCK_IN = CLOCK_IN;
        if (UNADJ_CLOCK_IN == null) UNADJ_CLOCK_IN = CLOCK_IN;
      }

      if ((CLOCK_OUT.HasValue) && (CLOCK_OUT != System.DateTime.Parse("1/1/1900"))) {
        if (ACT_CLOCK_OUT == null) ACT_CLOCK_OUT = CLOCK_OUT;
        if (UNADJ_CLOCK_OUT == null) UNADJ_CLOCK_OUT = CLOCK_OUT;
      }

      if (HOURS_BREAK_IND == null) HOURS_BREAK_IND = 0;
    }

    /// <summary>
    /// Runs after the row is written: it closes the operation when RunComplete is set, starts
    /// backflush for top-level run tickets, then rebuilds the currency rows.
    /// </summary>
    protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args) {

      if (RunComplete && (LaborTicketType == LaborTicketTypeEnum.Run)) {
        StringBuilder sb = new StringBuilder();
        sb.Append("UPDATE OPERATION ");
        sb.Append("SET STATUS = 'C' ");
        sb.Append("WHERE WORKORDER_TYPE = 'W' ");
        // The IDs are embedded with single quotes doubled inside the literal, and the match uses
        // WORKORDER_TYPE 'W'.
        sb.AppendFormat("AND WORKORDER_BASE_ID = '{0}' ", WORKORDER_BASE_ID.Replace("'", "''"));
        sb.AppendFormat("AND WORKORDER_LOT_ID = '{0}' ", WORKORDER_LOT_ID.Replace("'", "''"));
        sb.AppendFormat("AND WORKORDER_SPLIT_ID = '{0}' ", WORKORDER_SPLIT_ID.Replace("'", "''"));
        sb.AppendFormat("AND WORKORDER_SUB_ID = '{0}' ", WORKORDER_SUB_ID.Replace("'", "''"));
        sb.AppendFormat("AND SEQUENCE_NO = {0} ", OPERATION_SEQ_NO);
        using (System.Data.IDbCommand cmd = CreateNewCommand) {
          cmd.CommandText = sb.ToString();
          cmd.ExecuteNonQuery();
        }
      }

      // Backflush starts only from tickets not created by backflush itself, which stops generated
      // run tickets from recursing through this handler.
      if ((_InBackflush == false) && (LaborTicketType == LaborTicketTypeEnum.Run)) {
        WORK_ORDER wo = new WORK_ORDER(Database).Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID);

        //Force calculated properties to refresh
        _Operation = null;

        decimal percentComplete = 0;
        // Progress of this ticket's operation, reread after the insert. Example: 40 completed of a
        // 100 end quantity gives 0.4. An end quantity of 0 or less leaves 0.
        if ((Operation.CALC_END_QTY.Value) > 0) percentComplete = (Operation.COMPLETED_QTY.Value / Operation.CALC_END_QTY.Value);

        // Runs only when the work order exists, passing this ticket's sequence so that earlier
        // operations are caught up.
        if (wo.RowState != DataRowState.Added) LaborBackflush(wo, OPERATION_SEQ_NO.Value, percentComplete, AutoIssueMaterialReq);
      }
      // Runs for every insert, including backflush-generated tickets.
      SaveCurr();
    }

    protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args) {
      SaveCurr();
    }

    /// <summary>
    /// Deletes this ticket's rows in LABOR_TICKET_CURR, then writes one row per currency that is
    /// tracked and is not the system currency. Costs are converted at the buy rate in effect on
    /// TRANSACTION_DATE and rounded to 2 places away from zero. Example: 37.50 at 1.1 gives 41.25.
    /// Material and service amounts are always 0.
    /// </summary>
    private void SaveCurr() {
      using (System.Data.IDbCommand cmd = CreateNewCommand) {
        cmd.CommandText = string.Format("DELETE FROM LABOR_TICKET_CURR WHERE TRANSACTION_ID='{0}'", TRANSACTION_ID);
        cmd.ExecuteNonQuery();
      }

      CURRENCY curr = new CURRENCY(Database);
      List<CURRENCY> currencies = curr.LoadBy(new CURRENCY(Database));

      foreach (CURRENCY currRow in currencies) {
        if ((currRow.ID != currRow.ApplicationGlobal.SYSTEM_CURRENCY_ID) && (currRow.TRACKING_CURRENCY == "Y")) {
          CURRENCY_EXCHANGE currEx = new CURRENCY_EXCHANGE(Database).Load(currRow.ID, TRANSACTION_DATE);
          currEx = currEx.LoadCurrentRate(currRow.ID, TRANSACTION_DATE.Value);

          LABOR_TICKET_CURR currItem = new LABOR_TICKET_CURR(Database) {
            TRANSACTION_ID = this.TRANSACTION_ID,
            CURRENCY_ID = currRow.ID,
            ACT_LABOR_COST = Math.Round(this.ACT_LABOR_COST.Value * currEx.BUY_RATE.Value, 2, MidpointRounding.AwayFromZero),
            ACT_MATERIAL_COST = 0.00M,
            ACT_SERVICE_COST = 0.00M,
            ACT_BURDEN_COST = Math.Round(this.ACT_BURDEN_COST.Value * currEx.BUY_RATE.Value, 2, MidpointRounding.AwayFromZero),
            SELL_RATE = currEx.SELL_RATE,
            BUY_RATE = currEx.BUY_RATE
          };

          currItem.Save();
        }
      }
    }

    /// <summary>
    /// Builds the list of operations with a lower sequence and STATUS U, F or R, highest sequence
    /// first, and appends the operation at seqNo when it exists. For each earlier operation it
    /// writes labour tickets or adjusts quantities to bring it to percentComplete of its end
    /// quantity. For every operation in the list, the current one included, it then issues
    /// backflushed material, recursing into leg work orders.
    /// </summary>
    internal void LaborBackflush(WORK_ORDER wo, decimal seqNo, decimal percentComplete, bool autoIssueMaterialReq) {

      OPERATION ops = new OPERATION(Database) {
        WORKORDER_TYPE = wo.TYPE,
        WORKORDER_BASE_ID = wo.BASE_ID,
        WORKORDER_LOT_ID = wo.LOT_ID,
        WORKORDER_SPLIT_ID = wo.SPLIT_ID,
        WORKORDER_SUB_ID = wo.SUB_ID
      };

      List<OPERATION> backflushOperations = ops.LoadBy(ops, "SEQUENCE_NO < " + seqNo + " AND STATUS IN ('U', 'F', 'R') ORDER BY SEQUENCE_NO DESC");

      OPERATION operation = ops.Load(wo.TYPE, wo.BASE_ID, wo.LOT_ID, wo.SPLIT_ID, wo.SUB_ID, seqNo);
      operation.AutoIssueMaterialReq = autoIssueMaterialReq;
      // Unchanged means the operation was found. It goes last, so its requirements are processed
      // after those of earlier operations, and the SEQUENCE_NO test below gives it no labour.
      if (operation.RowState == System.Data.DataRowState.Unchanged) {
        backflushOperations.Add(operation);
      }

      foreach (OPERATION op in backflushOperations) {
        if (op.SEQUENCE_NO < seqNo) {
          // Labour tickets are generated when backflush of labour tickets is turned on globally or
          // the operation's resource auto-reports. Otherwise only the quantities are moved.
          if (ApplicationGlobal.BACKFLUSH_LABTICK == "Y" || op.ShopResource.AUTO_REPORTING == "Y") {
            // A setup ticket is written only when setup is not done and planned setup hours are
            // positive; those planned hours become HOURS_WORKED.
            if ((op.SETUP_COMPLETED == "N") && (op.SETUP_HRS.Value > 0M)) {
              LABOR_TICKET labticket = new LABOR_TICKET(Database) {
                _InBackflush = true,
                AUTOGEN_TXN_ID = TRANSACTION_ID,
                TRANSACTION_DATE = TRANSACTION_DATE,
                WORKORDER_TYPE = op.WORKORDER_TYPE,
                WORKORDER_BASE_ID = op.WORKORDER_BASE_ID,
                WORKORDER_LOT_ID = op.WORKORDER_LOT_ID,
                WORKORDER_SPLIT_ID = op.WORKORDER_SPLIT_ID,
                WORKORDER_SUB_ID = op.WORKORDER_SUB_ID,
                OPERATION_SEQ_NO = op.SEQUENCE_NO,
                LaborTicketType = LaborTicketTypeEnum.Setup,
                SETUP_COMPLETED = "Y",
                EMPLOYEE_ID = this.EMPLOYEE_ID,
                DEPARTMENT_ID = this.DEPARTMENT_ID,
                RESOURCE_ID = op.RESOURCE_ID,
                CLOCK_IN = System.DateTime.Parse("1/1/1900"),
                CLOCK_OUT = System.DateTime.Parse("1/1/1900"),
                GOOD_QTY = (((percentComplete * op.CALC_END_QTY.Value) - op.COMPLETED_QTY.Value)),
                HOURS_WORKED = (op.SETUP_HRS),
                DESCRIPTION = " Generated during backflush with costs from VMLABENT",
                USER_ID = this.USER_ID,
                BURDEN_PER_HR = op.BUR_PER_HR_RUN ?? op.ShopResource.BUR_PER_HR_RUN,
                BURDEN_PERCENT = op.BUR_PERCENT_RUN ?? op.ShopResource.BUR_PERCENT_RUN,
                POSTING_CANDIDATE = "N",
                INDIRECT_CODE = "X",
                SHIFT_DATE = this.SHIFT_DATE,
                BURDEN_PER_UNIT = op.BUR_PER_UNIT_RUN ??
                op.ShopResource.BUR_PER_UNIT_RUN,
                EARNING_CODE_ID = this.EARNING_CODE_ID,
                RunComplete = RunComplete
              };

              // Setting HOURLY_COST here means the insert handler keeps it. Under standard
              // costing, the triggering ticket's employee pay rate is used.
              switch (AccountingSettings.CostingMethod) {
                case AccountingSettings.CostingMethodEnum.StandardWhIP:
                  labticket.HOURLY_COST = Employee.BASE_PAY_RATE;
                  break;
                case AccountingSettings.CostingMethodEnum.ActualJobShop:
                case AccountingSettings.CostingMethodEnum.ActualWhIP:
                  labticket.HOURLY_COST = op.SETUP_COST_PER_HR ?? op.ShopResource.SETUP_COST_PER_HR;
                  break;
              }

              // Per-operation burden is carried only when LaborTicketCount is 0 for the operation.
              if (op.LaborTicketCount() == 0) labticket.BUR_PER_OPERATION = op.BUR_PER_OPERATION ?? op.ShopResource.BUR_PER_OPERATION;
              // Because _InBackflush is set, saving this ticket runs the insert checks and costing
              // but starts no nested backflush.
              labticket.Save();
            }

            // Example: percentComplete 0.4, end quantity 100, completed 25 gives 15 to report. A
            // result of 0 or less writes no run ticket.
            decimal goodQty = (percentComplete * op.CALC_END_QTY.Value) - op.COMPLETED_QTY.Value;
            if (goodQty > 0M) {

              // HOURS_WORKED is planned run hours per unit times goodQty; for example, 10 hours
              // over 100 units times 15 is 1.5. BAD_QTY copies the triggering ticket's bad
              // quantity.
              LABOR_TICKET labticket = new LABOR_TICKET(Database) {
                _InBackflush = true,
                AUTOGEN_TXN_ID = TRANSACTION_ID,
                TRANSACTION_DATE = TRANSACTION_DATE,
                WORKORDER_TYPE = op.WORKORDER_TYPE,
                WORKORDER_BASE_ID = op.WORKORDER_BASE_ID,
                WORKORDER_LOT_ID = op.WORKORDER_LOT_ID,
                WORKORDER_SPLIT_ID = op.WORKORDER_SPLIT_ID,
                WORKORDER_SUB_ID = op.WORKORDER_SUB_ID,
                OPERATION_SEQ_NO = op.SEQUENCE_NO,
                LaborTicketType = LaborTicketTypeEnum.Run,
                SETUP_COMPLETED = this.SETUP_COMPLETED,
                EMPLOYEE_ID = this.EMPLOYEE_ID,
                DEPARTMENT_ID = this.DEPARTMENT_ID,
                RESOURCE_ID = op.RESOURCE_ID,
                CLOCK_IN = System.DateTime.Parse("1/1/1900"),
                CLOCK_OUT = System.DateTime.Parse("1/1/1900"),
                GOOD_QTY = goodQty,
                BAD_QTY = this.BAD_QTY,
                HOURS_WORKED = CeilToScale(((op.RUN_HRS.Value / op.CALC_END_QTY.Value) * goodQty), 2),
                DESCRIPTION = " Generated during backflush with costs from VMLABENT",
                USER_ID = USER_ID,
                BURDEN_PER_HR = op.BUR_PER_HR_RUN ?? op.ShopResource.BUR_PER_HR_RUN,
                BURDEN_PERCENT = op.BUR_PERCENT_RUN ?? op.ShopResource.BUR_PERCENT_RUN,
                POSTING_CANDIDATE = "N",
                INDIRECT_CODE = "X",
                SHIFT_DATE = SHIFT_DATE,
                BURDEN_PER_UNIT = op.BUR_PER_UNIT_RUN ?? op.ShopResource.BUR_PER_UNIT_RUN,
                EARNING_CODE_ID = EARNING_CODE_ID,
                RunComplete = RunComplete
              };

              switch (AccountingSettings.CostingMethod) {
                case AccountingSettings.CostingMethodEnum.StandardWhIP:
                  labticket.HOURLY_COST = Employee.BASE_PAY_RATE;
                  break;
                case AccountingSettings.CostingMethodEnum.ActualJobShop:
                case AccountingSettings.CostingMethodEnum.ActualWhIP:
                  labticket.HOURLY_COST = op.RUN_COST_PER_HR ?? op.ShopResource.RUN_COST_PER_HR;
                  break;
              }

              if (op.LaborTicketCount() == 0) labticket.BUR_PER_OPERATION = op.BUR_PER_OPERATION ?? op.ShopResource.BUR_PER_OPERATION;
              labticket.Save();

              // Raises completed to the target (40 in the example) and adds the triggering
              // ticket's bad quantity to the deviated quantity.
              op.COMPLETED_QTY = percentComplete * op.CALC_END_QTY.Value;
              op.DEVIATED_QTY = op.DEVIATED_QTY + BAD_QTY;
            }
          } else {
            // Without generated tickets, the operation's quantities are set directly and saved.
            op.COMPLETED_QTY = percentComplete * op.CALC_END_QTY.Value;
            op.DEVIATED_QTY = op.DEVIATED_QTY + BAD_QTY;
            op.Save();
          }
        }
        // Requirements are processed for every operation in the list. Legs recurse below, and the
        // other requirements need a part that is marked for auto-backflush and whose STATUS is not
        // "O".
        foreach (REQUIREMENT req in op.REQUIREMENTS) {
          if (req.IsLeg == false &&
              req.Status != WORK_ORDER.WorkOrderStatusEnum.Closed &&
              req.Status != WORK_ORDER.WorkOrderStatusEnum.Canceled &&
              req.PART != null && req.PART.AUTO_BACKFLUSH == "Y" &&
              req.PART.STATUS != "O") {

            var materialIssue = new INVENTORY_TRANS.MaterialIssue();

            materialIssue.TransactionDate = this.TRANSACTION_DATE;
            materialIssue.PartID = req.PART_ID;
            materialIssue.Location = null;
            materialIssue.Warehouse = null;

            bool useDefLoc = false;

            // Location search order: first the requirement's own location if it is unlocked and
            // active; then the first default-backflush, auto-issue location in the requirement's
            // warehouse; then the part's backflush location; then its primary location; and last,
            // any such default location in any warehouse, lowest QTY first.
            PART_LOCATION pl = new PART_LOCATION(this.Database).Load(req.PART_ID, req.WAREHOUSE_ID, req.LOCATION_ID);
            if (pl.RowState == System.Data.DataRowState.Unchanged && pl.LOCKED == "N" && pl.STATUS == "A") {
              useDefLoc = true;
              materialIssue.Location = pl.LOCATION_ID;
              materialIssue.Warehouse = pl.WAREHOUSE_ID;
            }

            if (!useDefLoc) {
              PART_LOCATION plCond = new PART_LOCATION(this.Database) {
                PART_ID = req.PART_ID,
                WAREHOUSE_ID = req.WAREHOUSE_ID,
                DEF_BACKFLUSH_LOC = "Y",
                AUTO_ISSUE_LOC = "Y",
                LOCKED = "N",
                STATUS = "A"
              };
              List<PART_LOCATION> plList = plCond.LoadBy(plCond);

              foreach (PART_LOCATION pLoc in plList) {
                useDefLoc = true;
                materialIssue.Location = pLoc.LOCATION_ID;
                materialIssue.Warehouse = pLoc.WAREHOUSE_ID;
                break;
              }

              if (!useDefLoc) {
                pl = new PART_LOCATION(this.Database).Load(req.PART_ID, req.PART.BACKFLUSH_WHS_ID, req.PART.BACKFLUSH_LOC_ID);
                if (pl.LOCKED == "N" && pl.STATUS == "A") {
                  useDefLoc = true;
                  materialIssue.Location = pl.LOCATION_ID;
                  materialIssue.Warehouse = pl.WAREHOUSE_ID;
                }

                if (!useDefLoc) {
                  pl = new PART_LOCATION(this.Database).Load(req.PART_ID, req.PART.PRIMARY_WHS_ID, req.PART.PRIMARY_LOC_ID);
                  if (pl.LOCKED == "N" && pl.STATUS == "A") {
                    useDefLoc = true;
                    materialIssue.Location = pl.LOCATION_ID;
                    materialIssue.Warehouse = pl.WAREHOUSE_ID;
                  }
                }

                if (useDefLoc == false) {
                  PART_LOCATION defPlCond = new PART_LOCATION(this.Database) {
                    PART_ID = req.PART_ID,
                    DEF_BACKFLUSH_LOC = "Y",
                    AUTO_ISSUE_LOC = "Y",
                    LOCKED = "N",
                    STATUS = "A"
                  };
                  
                  List<PART_LOCATION> defPlList = defPlCond.LoadBy(defPlCond, "1=1 ORDER BY QTY");

                  foreach (PART_LOCATION defLoc in defPlList) {
                    useDefLoc = true;
                    materialIssue.Location = defLoc.LOCATION_ID;
                    materialIssue.Warehouse = defLoc.WAREHOUSE_ID;
                    break;
                  }
                }
              }
            }

            // With no usable location found, this requirement is skipped and nothing is issued.
            if (!useDefLoc) {
              continue;
            }

            decimal? dimensionalFactor;
            dimensionalFactor = req.DimensionalInventoryCalculation;

            decimal opQty = req.Operation.COMPLETED_QTY.ValueDefaultZero();
            // Deviated quantity counts only for requirements whose QTY_PER_TYPE is "S".
            decimal devQty = req.QTY_PER_TYPE != "S" ? 0M : req.Operation.DEVIATED_QTY.ValueDefaultZero();

            if (req.Operation.AutoIssueMaterialReq) opQty += devQty;

            if (req.Operation.OVERRIDE_QTYS == "Y" && req.Operation.CALC_END_QTY.ValueDefaultOne() != 0M) {
              // Override quantities scale completed plus deviated by start/end. A null start or
              // end counts as 1; a zero end leaves them unscaled.
              decimal calcRatio = req.Operation.CALC_START_QTY.ValueDefaultOne() / req.Operation.CALC_END_QTY.ValueDefaultOne();
              opQty = (req.Operation.COMPLETED_QTY.ValueDefaultZero() + devQty) * calcRatio;
            }

            // When the part has no stored units row, the scale defaults to 4 and the multiplier to
            // 1.
            int unitScale = 4;
            decimal unitMult = 1M;
            if (req.PART != null && req.PART.Units.RowState != DataRowState.Added) {
              unitScale = Convert.ToInt32(req.PART.Units.SCALE.ValueDefaultZero());
              unitMult = req.PART.Units.GetMultiplierConversionFactor(req.PART_ID, req.USAGE_UM);
            }

            // Example: opQty 40, 5 percent scrap, QTY_PER 2 and FIXED_QTY 3 give 40 × 1.05 × 2 + 3
            // = 87, then multiplied by the dimensional factor (default 1) and the unit multiplier.
            decimal requiredQty = ((opQty * ((1 + req.SCRAP_PERCENT.ValueDefaultZero() / 100) * req.QTY_PER.ValueDefaultZero()) +
                            req.FIXED_QTY.ValueDefaultZero()) * dimensionalFactor.ValueDefaultOne()) * unitMult;

            // Only a nonzero requirement is adjusted and rounded to the unit scale.
            if (requiredQty != 0) requiredQty = GuptaHelper.VNumberRound(requiredQty + GuptaHelper.UnitScaleAdustmentOffset(unitScale), 15, unitScale);
            // Issues only what has not yet been issued: 87 required minus 60 issued leaves 27, and
            // over-issue gives 0.
            decimal shortfall = GuptaHelper.SalNumberMax(0, requiredQty - req.ISSUED_QTY.ValueDefaultZero());

            materialIssue.Quantity = GuptaHelper.VNumberRound(shortfall, 15, unitScale);

            if (materialIssue.Quantity <= 0) { //do not issue the back flush
              continue;
            }

            materialIssue.WorkOrderID = req.WORKORDER_BASE_ID;
            materialIssue.LotID = req.WORKORDER_LOT_ID;
            materialIssue.SplitID = req.WORKORDER_SPLIT_ID;
            materialIssue.SubID = req.WORKORDER_SUB_ID;
            materialIssue.SequenceNo = req.OPERATION_SEQ_NO.Value;
            materialIssue.PieceNo = req.PIECE_NO.Value;

            // The transaction is built from materialIssue; the costs below use its QTY, not
            // shortfall.
            INVENTORY_TRANS issueTrans = INVENTORY_TRANS.CreateNewTransaction(Database, materialIssue);

            decimal unitBur = 0M;
            decimal matBurAdd = 0M;
            decimal unitBurPer = 0M;
            decimal unitBurPercent = 0M;
            decimal unitDLand = 0M;
            decimal unitMaterialCost = 0M;
            decimal unitLabCost = 0M;
            decimal unitServiceCost = 0M;

            // Each unit cost prefers the requirement's value and falls back to the part's, then to
            // 0.
            if (req.PART != null) {
              unitBur = req.UNIT_BURDEN_COST ?? req.PART.UNIT_BURDEN_COST.ValueDefaultZero();
              unitBurPer = req.BURDEN_PER_UNIT ?? req.PART.BURDEN_PER_UNIT.ValueDefaultZero();
              unitBurPercent = req.BURDEN_PERCENT ?? req.PART.BURDEN_PERCENT.ValueDefaultZero();
              unitDLand = req.FIXED_COST ?? req.PART.FIXED_COST.ValueDefaultZero();
              unitMaterialCost = req.UNIT_MATERIAL_COST ?? req.PART.UNIT_MATERIAL_COST.ValueDefaultZero();
              unitLabCost = req.UNIT_LABOR_COST ?? req.PART.UNIT_LABOR_COST.ValueDefaultZero();
              unitServiceCost = req.UNIT_SERVICE_COST ?? req.PART.UNIT_SERVICE_COST.ValueDefaultZero();
            }

            issueTrans.ACT_BURDEN_COST = GuptaHelper.VNumberRound(unitBur * issueTrans.QTY.ValueDefaultZero(), 15, 2);
            // FIXED_COST is added once, not per unit. Example: 27 units at 2 plus 5 gives 59.
            issueTrans.ACT_MATERIAL_COST = GuptaHelper.VNumberRound((unitMaterialCost * issueTrans.QTY.ValueDefaultZero()) + unitDLand, 15, 2);
            issueTrans.ACT_LABOR_COST = GuptaHelper.VNumberRound(unitLabCost * issueTrans.QTY.ValueDefaultZero(), 15, 2);
            issueTrans.ACT_SERVICE_COST = GuptaHelper.VNumberRound(unitServiceCost * issueTrans.QTY.ValueDefaultZero(), 15, 2);

            matBurAdd = issueTrans.QTY.ValueDefaultZero() * unitBurPer;
            decimal? adjMat = issueTrans.ACT_MATERIAL_COST + issueTrans.ACT_LABOR_COST + issueTrans.ACT_BURDEN_COST + issueTrans.ACT_SERVICE_COST;

            decimal perModifier = unitBurPercent / 100M;

            // Added burden is quantity times burden per unit, plus the burden percent of the
            // summed material, labour, burden and service cost. Example: 27 × 0.1 + 10 percent of
            // 80 = 10.70.
            matBurAdd = GuptaHelper.VNumberRound(matBurAdd + adjMat * perModifier, 15, 2);
            issueTrans.ACT_BURDEN_COST += matBurAdd;

            issueTrans.Save();
          }//endif

          // Legs recurse with sequence 32767, so every operation of the leg counts as earlier.
          // Material is force-issued there, at the same percentComplete.
          if (req.IsLeg && ApplicationGlobal.BACKFLUSH_SUB_IDS == "Y") LaborBackflush(req.LEG, 32767M, percentComplete, true);

        }//endforeach

      }//endforeach
    }
  }
}
