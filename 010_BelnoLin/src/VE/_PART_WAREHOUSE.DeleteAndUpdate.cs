/*
 * Writes one PART_WAREHOUSE row back to the database by building parameterized SQL text by hand.
 * One method deletes the row and the other overwrites its non-key columns. Both find the row by
 * the pair WAREHOUSE_ID and PART_ID, read from the object's current backing fields, and use IS
 * NULL when a key field is null. Each method puts the caller's transaction on Database, creates a
 * command, appends SQL and matching parameters step by step, runs the command once and disposes
 * it. The table schema and DNUFields decide which non-key columns the update writes.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Attributes;


namespace BelnoLin.VE
{
  public abstract partial class _PART_WAREHOUSE : BaseDomainObject
  {
    #region Default Data Access Methods

    /// <summary>
    /// Deletes the rows whose WAREHOUSE_ID and PART_ID equal the values now held in _WAREHOUSE_ID
    /// and _PART_ID. It runs inside tx but neither commits nor rolls back, so the caller that owns
    /// tx decides whether the delete is kept. The row count returned by ExecuteNonQuery is
    /// discarded, so a key that matches nothing finishes without any signal.
    /// </summary>
    public override void _SQLDeleteRow( System.Data.IDbTransaction tx)
    {
      // tx is placed on Database before CreateNewCommand is read, so the command is made with tx
      // already in place; keep this order when changing the method.
      Database.Transaction = tx;
      System.Data.IDbCommand cmd = CreateNewCommand;
      StringBuilder _sql = new StringBuilder();

      _sql.Append("DELETE ");
      _sql.Append("FROM PART_WAREHOUSE ");
      FieldObjectDefinition fsd;      
      // An SQL comparison with NULL never yields true, so a null key field is written as IS NULL
      // rather than bound as a parameter. No parameter is added in that branch, which keeps the
      // parameter count equal to the number of placeholders.
      if (_WAREHOUSE_ID == null)
      {
        _sql.Append("WHERE WAREHOUSE_ID IS NULL ");
      }
      else
      {
        // ParameterPrefix is joined to the column name to form the placeholder; with a prefix such
        // as @ this appends "WHERE WAREHOUSE_ID = @WAREHOUSE_ID ". The trailing space in each
        // fragment keeps the next clause from running into it.
        _sql.AppendFormat("WHERE WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix); 
        fsd = _TableObjectSchema.Fields["WAREHOUSE_ID"];
        cmd.Parameters.Add(GetParameter(fsd, _WAREHOUSE_ID));
      }

      // The PART_ID condition always begins with AND because the WAREHOUSE_ID step before it emits
      // the WHERE keyword in both of its branches.
      if (_PART_ID == null)
      {
        _sql.Append("AND PART_ID IS NULL ");
      }
      else
      {
        _sql.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix); 
        fsd = _TableObjectSchema.Fields["PART_ID"];
        cmd.Parameters.Add(GetParameter(fsd, _PART_ID));
      }

      // The text is assigned only after every fragment is appended. For two non-null keys it reads
      // DELETE FROM PART_WAREHOUSE WHERE WAREHOUSE_ID = placeholder AND PART_ID = placeholder,
      // with one bound parameter each.
      cmd.CommandText = _sql.ToString();
      cmd.ExecuteNonQuery();
      // cmd lives only for this call and is released once the statement has run.
      cmd.Dispose();
    }

    /// <summary>
    /// Overwrites the non-key columns of the row found by the current _WAREHOUSE_ID and _PART_ID.
    /// Each call writes every eligible column from its backing field, whether or not its value
    /// changed. The key columns are never in the SET list. As in the delete, tx is used but not
    /// committed, and the affected row count is ignored.
    /// </summary>
    public override void _SQLUpdateRow( System.Data.IDbTransaction tx)
    {
      Database.Transaction = tx;
      System.Data.IDbCommand cmd = CreateNewCommand;
      StringBuilder _sql = new StringBuilder();

      // The SET keyword is not written here: the first column block that qualifies emits it, and
      // later blocks emit a comma instead.
      _sql.Append("UPDATE PART_WAREHOUSE ");
      FieldObjectDefinition fsd; 
      // columnUpdated records whether any column has been appended yet. It alone decides between
      // SET and a separating comma.
      bool columnUpdated = false; columnUpdated = false;
      // A column is written only if the table schema lists it and DNUFields does not. A skipped
      // column adds neither SQL text nor a parameter, so the text and the parameter list stay in
      // step whichever columns drop out.
      if (_TableObjectSchema.Fields.ContainsKey("MIN_INV_QTY") && ! DNUFields.Contains("MIN_INV_QTY"))
      {
        fsd = _TableObjectSchema.Fields["MIN_INV_QTY"];
        // Worked example: if MIN_INV_QTY qualifies it comes first, so columnUpdated is false and
        // this appends "SET MIN_INV_QTY = ..."; if it is skipped, the first later block that
        // qualifies, such as COMMITTED_CO, emits SET instead.
        _sql.AppendFormat("{1} MIN_INV_QTY = {0}MIN_INV_QTY ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _MIN_INV_QTY));
        // Set only after the append, so only the blocks that come later see true and put a comma
        // in front.
        columnUpdated = true;
      }

      // Each block below repeats the same test, append, bind and flag steps for one more column.
      // When MIN_INV_QTY and COMMITTED_CO both qualify, the text grows to SET MIN_INV_QTY = ... ,
      // COMMITTED_CO = ....
      if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_CO") && ! DNUFields.Contains("COMMITTED_CO"))
      {
        fsd = _TableObjectSchema.Fields["COMMITTED_CO"];
        _sql.AppendFormat("{1} COMMITTED_CO = {0}COMMITTED_CO ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _COMMITTED_CO));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_REQ") && ! DNUFields.Contains("COMMITTED_REQ"))
      {
        fsd = _TableObjectSchema.Fields["COMMITTED_REQ"];
        _sql.AppendFormat("{1} COMMITTED_REQ = {0}COMMITTED_REQ ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _COMMITTED_REQ));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_PLREQ") && ! DNUFields.Contains("COMMITTED_PLREQ"))
      {
        fsd = _TableObjectSchema.Fields["COMMITTED_PLREQ"];
        _sql.AppendFormat("{1} COMMITTED_PLREQ = {0}COMMITTED_PLREQ ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _COMMITTED_PLREQ));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_IBT") && ! DNUFields.Contains("COMMITTED_IBT"))
      {
        fsd = _TableObjectSchema.Fields["COMMITTED_IBT"];
        _sql.AppendFormat("{1} COMMITTED_IBT = {0}COMMITTED_IBT ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _COMMITTED_IBT));
        columnUpdated = true;
      }

      // The order of the blocks fixes the order of both the SET list and the parameters. A new
      // column added in its own block anywhere in this sequence keeps them aligned, because its
      // text and its parameter are appended together.
      if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_QTY") && ! DNUFields.Contains("AVAILABLE_QTY"))
      {
        fsd = _TableObjectSchema.Fields["AVAILABLE_QTY"];
        _sql.AppendFormat("{1} AVAILABLE_QTY = {0}AVAILABLE_QTY ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _AVAILABLE_QTY));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_PO") && ! DNUFields.Contains("EXPECTED_PO"))
      {
        fsd = _TableObjectSchema.Fields["EXPECTED_PO"];
        _sql.AppendFormat("{1} EXPECTED_PO = {0}EXPECTED_PO ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _EXPECTED_PO));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_WO") && ! DNUFields.Contains("EXPECTED_WO"))
      {
        fsd = _TableObjectSchema.Fields["EXPECTED_WO"];
        _sql.AppendFormat("{1} EXPECTED_WO = {0}EXPECTED_WO ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _EXPECTED_WO));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_PL") && ! DNUFields.Contains("EXPECTED_PL"))
      {
        fsd = _TableObjectSchema.Fields["EXPECTED_PL"];
        _sql.AppendFormat("{1} EXPECTED_PL = {0}EXPECTED_PL ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _EXPECTED_PL));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_IBT") && ! DNUFields.Contains("EXPECTED_IBT"))
      {
        fsd = _TableObjectSchema.Fields["EXPECTED_IBT"];
        _sql.AppendFormat("{1} EXPECTED_IBT = {0}EXPECTED_IBT ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _EXPECTED_IBT));
        columnUpdated = true;
      }

      // Lookup is by exact column-name string. The same string appears in the ContainsKey test,
      // the DNUFields test, the schema indexer and the SQL fragment, and all four must agree for
      // the column to be written correctly.
      if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_CO") && ! DNUFields.Contains("EXPECT_COMMIT_CO"))
      {
        fsd = _TableObjectSchema.Fields["EXPECT_COMMIT_CO"];
        _sql.AppendFormat("{1} EXPECT_COMMIT_CO = {0}EXPECT_COMMIT_CO ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _EXPECT_COMMIT_CO));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_REQ") && ! DNUFields.Contains("EXPECT_COMMIT_REQ"))
      {
        fsd = _TableObjectSchema.Fields["EXPECT_COMMIT_REQ"];
        _sql.AppendFormat("{1} EXPECT_COMMIT_REQ = {0}EXPECT_COMMIT_REQ ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _EXPECT_COMMIT_REQ));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_PLR") && ! DNUFields.Contains("EXPECT_COMMIT_PLR"))
      {
        fsd = _TableObjectSchema.Fields["EXPECT_COMMIT_PLR"];
        _sql.AppendFormat("{1} EXPECT_COMMIT_PLR = {0}EXPECT_COMMIT_PLR ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _EXPECT_COMMIT_PLR));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_IBT") && ! DNUFields.Contains("EXPECT_COMMIT_IBT"))
      {
        fsd = _TableObjectSchema.Fields["EXPECT_COMMIT_IBT"];
        _sql.AppendFormat("{1} EXPECT_COMMIT_IBT = {0}EXPECT_COMMIT_IBT ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _EXPECT_COMMIT_IBT));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("UNALLOC_DEMAND_QTY") && ! DNUFields.Contains("UNALLOC_DEMAND_QTY"))
      {
        fsd = _TableObjectSchema.Fields["UNALLOC_DEMAND_QTY"];
        _sql.AppendFormat("{1} UNALLOC_DEMAND_QTY = {0}UNALLOC_DEMAND_QTY ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _UNALLOC_DEMAND_QTY));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("OUTBOUND_QTY") && ! DNUFields.Contains("OUTBOUND_QTY"))
      {
        fsd = _TableObjectSchema.Fields["OUTBOUND_QTY"];
        _sql.AppendFormat("{1} OUTBOUND_QTY = {0}OUTBOUND_QTY ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _OUTBOUND_QTY));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("ON_HOLD_QTY") && ! DNUFields.Contains("ON_HOLD_QTY"))
      {
        fsd = _TableObjectSchema.Fields["ON_HOLD_QTY"];
        _sql.AppendFormat("{1} ON_HOLD_QTY = {0}ON_HOLD_QTY ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _ON_HOLD_QTY));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("LOCKED_QTY") && ! DNUFields.Contains("LOCKED_QTY"))
      {
        fsd = _TableObjectSchema.Fields["LOCKED_QTY"];
        _sql.AppendFormat("{1} LOCKED_QTY = {0}LOCKED_QTY ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _LOCKED_QTY));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("UNAVAILABLE_QTY") && ! DNUFields.Contains("UNAVAILABLE_QTY"))
      {
        fsd = _TableObjectSchema.Fields["UNAVAILABLE_QTY"];
        _sql.AppendFormat("{1} UNAVAILABLE_QTY = {0}UNAVAILABLE_QTY ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _UNAVAILABLE_QTY));
        columnUpdated = true;
      }

      // The value given to GetParameter is the backing field itself, not a property, so whatever
      // the field holds at call time is what gets bound.
      if (_TableObjectSchema.Fields.ContainsKey("AUTO_CREATE") && ! DNUFields.Contains("AUTO_CREATE"))
      {
        fsd = _TableObjectSchema.Fields["AUTO_CREATE"];
        _sql.AppendFormat("{1} AUTO_CREATE = {0}AUTO_CREATE ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _AUTO_CREATE));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE") && ! DNUFields.Contains("SOURCE_TYPE"))
      {
        fsd = _TableObjectSchema.Fields["SOURCE_TYPE"];
        _sql.AppendFormat("{1} SOURCE_TYPE = {0}SOURCE_TYPE ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _SOURCE_TYPE));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID") && ! DNUFields.Contains("SOURCE_ID"))
      {
        fsd = _TableObjectSchema.Fields["SOURCE_ID"];
        _sql.AppendFormat("{1} SOURCE_ID = {0}SOURCE_ID ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _SOURCE_ID));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME") && ! DNUFields.Contains("PLANNING_LEADTIME"))
      {
        fsd = _TableObjectSchema.Fields["PLANNING_LEADTIME"];
        _sql.AppendFormat("{1} PLANNING_LEADTIME = {0}PLANNING_LEADTIME ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _PLANNING_LEADTIME));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY") && ! DNUFields.Contains("ORDER_POLICY"))
      {
        fsd = _TableObjectSchema.Fields["ORDER_POLICY"];
        _sql.AppendFormat("{1} ORDER_POLICY = {0}ORDER_POLICY ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _ORDER_POLICY));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT") && ! DNUFields.Contains("ORDER_POINT"))
      {
        fsd = _TableObjectSchema.Fields["ORDER_POINT"];
        _sql.AppendFormat("{1} ORDER_POINT = {0}ORDER_POINT ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _ORDER_POINT));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY") && ! DNUFields.Contains("ORDER_UP_TO_QTY"))
      {
        fsd = _TableObjectSchema.Fields["ORDER_UP_TO_QTY"];
        _sql.AppendFormat("{1} ORDER_UP_TO_QTY = {0}ORDER_UP_TO_QTY ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _ORDER_UP_TO_QTY));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY") && ! DNUFields.Contains("SAFETY_STOCK_QTY"))
      {
        fsd = _TableObjectSchema.Fields["SAFETY_STOCK_QTY"];
        _sql.AppendFormat("{1} SAFETY_STOCK_QTY = {0}SAFETY_STOCK_QTY ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _SAFETY_STOCK_QTY));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY") && ! DNUFields.Contains("FIXED_ORDER_QTY"))
      {
        fsd = _TableObjectSchema.Fields["FIXED_ORDER_QTY"];
        _sql.AppendFormat("{1} FIXED_ORDER_QTY = {0}FIXED_ORDER_QTY ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _FIXED_ORDER_QTY));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY") && ! DNUFields.Contains("DAYS_OF_SUPPLY"))
      {
        fsd = _TableObjectSchema.Fields["DAYS_OF_SUPPLY"];
        _sql.AppendFormat("{1} DAYS_OF_SUPPLY = {0}DAYS_OF_SUPPLY ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _DAYS_OF_SUPPLY));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY") && ! DNUFields.Contains("MINIMUM_ORDER_QTY"))
      {
        fsd = _TableObjectSchema.Fields["MINIMUM_ORDER_QTY"];
        _sql.AppendFormat("{1} MINIMUM_ORDER_QTY = {0}MINIMUM_ORDER_QTY ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _MINIMUM_ORDER_QTY));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY") && ! DNUFields.Contains("MAXIMUM_ORDER_QTY"))
      {
        fsd = _TableObjectSchema.Fields["MAXIMUM_ORDER_QTY"];
        _sql.AppendFormat("{1} MAXIMUM_ORDER_QTY = {0}MAXIMUM_ORDER_QTY ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _MAXIMUM_ORDER_QTY));
        columnUpdated = true;
      }

      // Unlike the key columns, a null value in any of these columns is not turned into an IS NULL
      // test; the SET side always assigns through a parameter.
      if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID") && ! DNUFields.Contains("PLANNER_USER_ID"))
      {
        fsd = _TableObjectSchema.Fields["PLANNER_USER_ID"];
        _sql.AppendFormat("{1} PLANNER_USER_ID = {0}PLANNER_USER_ID ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _PLANNER_USER_ID));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID") && ! DNUFields.Contains("BUYER_USER_ID"))
      {
        fsd = _TableObjectSchema.Fields["BUYER_USER_ID"];
        _sql.AppendFormat("{1} BUYER_USER_ID = {0}BUYER_USER_ID ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _BUYER_USER_ID));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY") && ! DNUFields.Contains("ANNUAL_USAGE_QTY"))
      {
        fsd = _TableObjectSchema.Fields["ANNUAL_USAGE_QTY"];
        _sql.AppendFormat("{1} ANNUAL_USAGE_QTY = {0}ANNUAL_USAGE_QTY ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _ANNUAL_USAGE_QTY));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY") && ! DNUFields.Contains("MULTIPLE_ORDER_QTY"))
      {
        fsd = _TableObjectSchema.Fields["MULTIPLE_ORDER_QTY"];
        _sql.AppendFormat("{1} MULTIPLE_ORDER_QTY = {0}MULTIPLE_ORDER_QTY ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _MULTIPLE_ORDER_QTY));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1") && ! DNUFields.Contains("DEMAND_FENCE_1"))
      {
        fsd = _TableObjectSchema.Fields["DEMAND_FENCE_1"];
        _sql.AppendFormat("{1} DEMAND_FENCE_1 = {0}DEMAND_FENCE_1 ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _DEMAND_FENCE_1));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2") && ! DNUFields.Contains("DEMAND_FENCE_2"))
      {
        fsd = _TableObjectSchema.Fields["DEMAND_FENCE_2"];
        _sql.AppendFormat("{1} DEMAND_FENCE_2 = {0}DEMAND_FENCE_2 ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _DEMAND_FENCE_2));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS") && ! DNUFields.Contains("MRP_EXCEPTIONS"))
      {
        fsd = _TableObjectSchema.Fields["MRP_EXCEPTIONS"];
        _sql.AppendFormat("{1} MRP_EXCEPTIONS = {0}MRP_EXCEPTIONS ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _MRP_EXCEPTIONS));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO") && ! DNUFields.Contains("MRP_EXCEPTION_INFO"))
      {
        fsd = _TableObjectSchema.Fields["MRP_EXCEPTION_INFO"];
        _sql.AppendFormat("{1} MRP_EXCEPTION_INFO = {0}MRP_EXCEPTION_INFO ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _MRP_EXCEPTION_INFO));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED") && ! DNUFields.Contains("MRP_REQUIRED"))
      {
        fsd = _TableObjectSchema.Fields["MRP_REQUIRED"];
        _sql.AppendFormat("{1} MRP_REQUIRED = {0}MRP_REQUIRED ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _MRP_REQUIRED));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME") && ! DNUFields.Contains("MINIMUM_LEADTIME"))
      {
        fsd = _TableObjectSchema.Fields["MINIMUM_LEADTIME"];
        _sql.AppendFormat("{1} MINIMUM_LEADTIME = {0}MINIMUM_LEADTIME ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _MINIMUM_LEADTIME));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER") && ! DNUFields.Contains("LEADTIME_BUFFER"))
      {
        fsd = _TableObjectSchema.Fields["LEADTIME_BUFFER"];
        _sql.AppendFormat("{1} LEADTIME_BUFFER = {0}LEADTIME_BUFFER ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _LEADTIME_BUFFER));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT") && ! DNUFields.Contains("EMERGENCY_STOCKPCT"))
      {
        fsd = _TableObjectSchema.Fields["EMERGENCY_STOCKPCT"];
        _sql.AppendFormat("{1} EMERGENCY_STOCKPCT = {0}EMERGENCY_STOCKPCT ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _EMERGENCY_STOCKPCT));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT") && ! DNUFields.Contains("YELLOW_STOCKPCT"))
      {
        fsd = _TableObjectSchema.Fields["YELLOW_STOCKPCT"];
        _sql.AppendFormat("{1} YELLOW_STOCKPCT = {0}YELLOW_STOCKPCT ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _YELLOW_STOCKPCT));
        columnUpdated = true;
      }

      if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL") && ! DNUFields.Contains("REPLENISH_LEVEL"))
      {
        fsd = _TableObjectSchema.Fields["REPLENISH_LEVEL"];
        _sql.AppendFormat("{1} REPLENISH_LEVEL = {0}REPLENISH_LEVEL ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _REPLENISH_LEVEL));
        columnUpdated = true;
      }

      // COUNT_SEQUENCE is the last optional column, and columnUpdated is not read after this
      // block.
      if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE") && ! DNUFields.Contains("COUNT_SEQUENCE"))
      {
        fsd = _TableObjectSchema.Fields["COUNT_SEQUENCE"];
        _sql.AppendFormat("{1} COUNT_SEQUENCE = {0}COUNT_SEQUENCE ", ParameterPrefix, (columnUpdated)?",":"SET"); 
        cmd.Parameters.Add(GetParameter(fsd, _COUNT_SEQUENCE));
        columnUpdated = true;
      }

      // The key conditions come after all SET columns, so their parameters come last in
      // cmd.Parameters. This matches the order of the placeholders in the text, which matters for
      // any provider that binds parameters by position.
      if (_WAREHOUSE_ID == null)
      {
        _sql.Append("WHERE WAREHOUSE_ID IS NULL ");
      }
      else
      {
        _sql.AppendFormat("WHERE WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix); 
        fsd = _TableObjectSchema.Fields["WAREHOUSE_ID"];
        cmd.Parameters.Add(GetParameter(fsd, _WAREHOUSE_ID));
      }

      // As in the delete, the PART_ID condition is joined with AND and falls back to IS NULL when
      // the field is null, adding no parameter in that case.
      if (_PART_ID == null)
      {
        _sql.Append("AND PART_ID IS NULL ");
      }
      else
      {
        _sql.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix); 
        fsd = _TableObjectSchema.Fields["PART_ID"];
        cmd.Parameters.Add(GetParameter(fsd, _PART_ID));
      }

      // The finished statement has the shape UPDATE PART_WAREHOUSE SET col = placeholder, ...
      // WHERE WAREHOUSE_ID = placeholder AND PART_ID = placeholder, each placeholder bound above.
      cmd.CommandText = _sql.ToString();
      cmd.ExecuteNonQuery();
      // cmd is created and released inside this call. Database.Transaction stays set to tx
      // afterwards, since nothing here resets it.
      cmd.Dispose();
    }
    #endregion
  }
}
