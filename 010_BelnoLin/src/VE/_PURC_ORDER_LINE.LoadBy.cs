/*
 * Loads purchase order line rows into PURC_ORDER_LINE objects by example. Every column found in
 * _TableObjectSchema.Fields is selected, and each such property of the sample object that is not
 * null becomes an equality condition, bound as a command parameter. An optional raw SQL fragment
 * is then ANDed onto those conditions. The reader loop copies each row into a new object through
 * ConvertType, turning DBNull into null. It raises OnLoadEvent for each object and
 * OnMultiLoadEvent once for the whole list. The same schema check guards the select list, the
 * filters and the reads, so a column missing from the schema is skipped in all three places.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
  public abstract partial class _PURC_ORDER_LINE : BaseDomainObject
  {
    /// <summary>
    /// Builds and runs one SELECT against PURC_ORDER_LINE and returns a new list holding one object
    /// per returned row, in the order the reader yields them. Three inputs shape the result: which
    /// columns the schema holds, which properties of dataObj are non-null, and appendSqlWhere. If
    /// every sample property is null and appendSqlWhere is empty, no WHERE clause is written and
    /// every row of the table is loaded. When nothing matches, the list is empty rather than null.
    /// Any exception from the command, the reader or a conversion goes up to the caller.
    /// </summary>
    public List<PURC_ORDER_LINE> LoadBy(PURC_ORDER_LINE dataObj, string appendSqlWhere)
    {
      // The command is created first because the filter steps add their parameters to it while the
      // SQL text is still being built. Its CommandText is set only once the whole statement is
      // finished.
      IDbCommand dbCmd = CreateNewCommand;
      // Collects the loaded objects. This same list instance is passed to OnMultiLoadEvent and
      // then returned, so those handlers and the caller work on one list.
      List<PURC_ORDER_LINE> Objects = new List<PURC_ORDER_LINE>();
      // Holds the statement as it grows in three stages: the select list, the FROM clause, then
      // the WHERE/AND conditions. Every appended piece ends in a space, which keeps the next
      // keyword or column from running into it.
      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT ");

      // Columns are written in a fixed order, each guarded by its own schema check. The first
      // column has no leading comma and every later one starts with a comma. The list therefore
      // relies on PURC_ORDER_ID being in the schema whenever any other column is. Each column
      // appended here is read back by name in the reader loop under the identical check, so adding
      // or removing a column means editing this list, the filter blocks and the reader blocks
      // together.
      if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))     sb.Append("PURC_ORDER_ID ");
      // LINE_NO is selected here, filtered as a decimal? and read back as decimal?. The reader
      // loop unboxes it into that type.
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))     sb.Append(",LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))     sb.Append(",PART_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))     sb.Append(",VENDOR_PART_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))     sb.Append(",SERVICE_ID ");
      // USER_ORDER_QTY and ORDER_QTY are separate columns. Each is selected, filtered and loaded
      // on its own as decimal?, and no value is derived from the other.
      if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))     sb.Append(",USER_ORDER_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))     sb.Append(",ORDER_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))     sb.Append(",PURCHASE_UM ");
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))     sb.Append(",UNIT_PRICE ");
      if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))     sb.Append(",TRADE_DISC_PERCENT ");
      if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))     sb.Append(",FIXED_CHARGE ");
      if (_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT"))     sb.Append(",EST_FREIGHT ");
      if (_TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID"))     sb.Append(",GL_EXPENSE_ACCT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))     sb.Append(",SALES_TAX_GROUP_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))     sb.Append(",PRODUCT_CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))     sb.Append(",COMMODITY_CODE ");
      // DESIRED_RECV_DATE is the first of the date columns. All of them are filtered with exact
      // equality and read back as DateTime?.
      if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))     sb.Append(",DESIRED_RECV_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))     sb.Append(",LINE_STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))     sb.Append(",LAST_RECEIVED_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_ACT_FREIGHT"))     sb.Append(",TOTAL_ACT_FREIGHT ");
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_RECD_QTY"))     sb.Append(",TOTAL_USR_RECD_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_RECEIVED_QTY"))     sb.Append(",TOTAL_RECEIVED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))     sb.Append(",TOTAL_AMT_RECVD ");
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))     sb.Append(",TOTAL_AMT_ORDERED ");
      if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))     sb.Append(",MFG_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))     sb.Append(",MFG_PART_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))     sb.Append(",PROMISE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))     sb.Append(",PIECE_COUNT ");
      if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))     sb.Append(",LENGTH ");
      if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))     sb.Append(",WIDTH ");
      if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))     sb.Append(",HEIGHT ");
      if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))     sb.Append(",DIMENSIONS_UM ");
      if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))     sb.Append(",VAT_CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_DISPATCH_QTY"))     sb.Append(",TOTAL_DISPATCH_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_DISP_QTY"))     sb.Append(",TOTAL_USR_DISP_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))     sb.Append(",MINIMUM_CHARGE ");
      if (_TableObjectSchema.Fields.ContainsKey("LAST_DISPATCH_DATE"))     sb.Append(",LAST_DISPATCH_DATE ");
      // The EDI_ columns from here to EDI_REQ_REL_DATE are mostly quantities read as decimal?. The
      // exceptions are EDI_RELEASE_NO, a string, and the dates EDI_LAST_REC_DATE, EDI_RELEASE_DATE
      // and EDI_REQ_REL_DATE.
      if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY"))     sb.Append(",EDI_BLANKET_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_USRQTY"))     sb.Append(",EDI_BLANKET_USRQTY ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REL"))     sb.Append(",EDI_ACCUM_QTY_REL ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REL"))     sb.Append(",EDI_ACCUM_USR_REL ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REC"))     sb.Append(",EDI_ACCUM_QTY_REC ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REC"))     sb.Append(",EDI_ACCUM_USR_REC ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_REC_DATE"))     sb.Append(",EDI_LAST_REC_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))     sb.Append(",EDI_RELEASE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_DATE"))     sb.Append(",EDI_RELEASE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_QTY_RELEASED"))     sb.Append(",EDI_QTY_RELEASED ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_USR_QTY_REL"))     sb.Append(",EDI_USR_QTY_REL ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_REQ_REL_DATE"))     sb.Append(",EDI_REQ_REL_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))     sb.Append(",SHIPTO_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))     sb.Append(",WAREHOUSE_ID ");
      // WIP_VAS_REQUIRED is selected, filtered and loaded as a string, not a boolean, like
      // POSTING_CANDIDATE and DISPATCHED further down.
      if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))     sb.Append(",WIP_VAS_REQUIRED ");
      if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))     sb.Append(",ALLOCATED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))     sb.Append(",FULFILLED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))     sb.Append(",HTS_CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))     sb.Append(",ORIG_COUNTRY_ID ");
      // USER_1 to USER_10 are ten string columns. Each has its own schema check, so a schema
      // holding only some of them selects, filters and loads only those.
      if (_TableObjectSchema.Fields.ContainsKey("USER_1"))     sb.Append(",USER_1 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_2"))     sb.Append(",USER_2 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_3"))     sb.Append(",USER_3 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_4"))     sb.Append(",USER_4 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_5"))     sb.Append(",USER_5 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_6"))     sb.Append(",USER_6 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_7"))     sb.Append(",USER_7 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_8"))     sb.Append(",USER_8 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_9"))     sb.Append(",USER_9 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_10"))     sb.Append(",USER_10 ");
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))     sb.Append(",SITE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))     sb.Append(",POSTING_CANDIDATE ");
      if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))     sb.Append(",UDF_LAYOUT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))     sb.Append(",VAT_CATEGORY ");
      if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))     sb.Append(",VAT_AMOUNT ");
      if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))     sb.Append(",VAT_RCV_AMOUNT ");
      if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))     sb.Append(",WBS_CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))     sb.Append(",DEPARTMENT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT"))     sb.Append(",PART_GL_ACCOUNT ");
      if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))     sb.Append(",COST_CATEGORY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))     sb.Append(",PROJ_REF_SEQ_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))     sb.Append(",PROJ_REF_SUB_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))     sb.Append(",DISPATCH_ADDR_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))     sb.Append(",SHIPFROM_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("QA_QTY"))     sb.Append(",QA_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))     sb.Append(",OWNER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))     sb.Append(",TRACE_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))     sb.Append(",DISPATCHED ");
      if (_TableObjectSchema.Fields.ContainsKey("TRANS_CATEGORY_ID"))     sb.Append(",TRANS_CATEGORY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))     sb.Append(",ORIG_STAGE_REVISION_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID"))     sb.Append(",CONSIGNED_WHS_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_LOC_ID"))     sb.Append(",CONSIGNED_LOC_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))     sb.Append(",STATUS_EFF_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE"))     sb.Append(",PROMISE_SHIP_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH"))     sb.Append(",SPECIAL_PRICE_AUTH ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))     sb.Append(",CONTRACT_ID ");
      // CONTRACT_LINE_NO ends the select list. It is read back as decimal?, unlike CONTRACT_ID,
      // which is a string.
      if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))     sb.Append(",CONTRACT_LINE_NO ");

      // The table name is fixed here. The schema decides which columns appear, never which table
      // is read.
      sb.Append("FROM PURC_ORDER_LINE ");

      // Reused by every filter block. Each block looks up its own column's definition again and
      // passes it to GetParameter with the sample value, so a parameter is never built from
      // another column's definition.
      FieldObjectDefinition fieldObjectDefinition;
      // Serves both as a flag and as the keyword to write. Empty means no condition has been
      // written yet. The first non-null criterion sets it to WHERE, and every later one, including
      // appendSqlWhere, sets it to AND. For example, with only PART_ID and LINE_STATUS set on
      // dataObj, the PART_ID block writes WHERE and the LINE_STATUS block writes AND. The
      // statement then ends FROM PURC_ORDER_LINE WHERE PART_ID = placeholder AND LINE_STATUS =
      // placeholder, each placeholder being ParameterPrefix followed by the column name.
      string whereAdded = string.Empty;

      // Filter blocks follow the same column order as the select list, which fixes the order of
      // the conditions and of the parameters. A column missing from the schema is neither selected
      // nor filtered, so a value set on dataObj for that column is ignored.
      if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
      {
        // Fetched before the null check so it is ready for GetParameter. When the sample value is
        // null it is simply left unused.
        fieldObjectDefinition = _TableObjectSchema.Fields["PURC_ORDER_ID"];
        // The (object) cast makes this a plain reference test, bypassing any overloaded equality
        // operator, so only a null PURC_ORDER_ID is skipped. An empty string is not null: it
        // becomes a real condition that matches only rows whose PURC_ORDER_ID equals the empty
        // string. A null dataObj fails here with a NullReferenceException whenever this column is
        // in the schema.
        if ((object)dataObj.PURC_ORDER_ID != null)
        {
          // The first condition written gets WHERE. If any earlier block already wrote a
          // condition, this one gets AND.
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          // Format item {0} is the keyword from whereAdded and {1} is ParameterPrefix. The
          // placeholder is the prefix followed by the column name, so each placeholder in the
          // statement is distinct and tied to one column. The trailing space separates this
          // condition from whatever follows.
          sb.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", whereAdded, ParameterPrefix);
          // Parameters are added in exactly the order their placeholders appear in the text, one
          // per placeholder. This keeps the statement valid for providers that bind by position as
          // well as those that bind by name. The sample value goes into a parameter, never into
          // the SQL text.
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PURC_ORDER_ID));
        }
      }

      // LINE_NO uses the same pattern as PURC_ORDER_ID, but its property is a decimal?.
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["LINE_NO"];
        // For a nullable decimal, != null is true exactly when a value is present. A LINE_NO of 0
        // is therefore a real criterion that limits the result to rows whose LINE_NO is 0. Only an
        // unset value drops the condition.
        if (dataObj.LINE_NO != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          // If PURC_ORDER_ID is set too, this appends AND LINE_NO = placeholder after it, and a
          // row must match both values to be returned.
          sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.LINE_NO));
        }
      }

      // PART_ID is a string criterion, checked by reference like PURC_ORDER_ID.
      if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["PART_ID"];
        // A null PART_ID means no filter on this column. No value set on dataObj can ask for rows
        // where PART_ID is SQL NULL, because equality never matches NULL. appendSqlWhere is the
        // only way to express that.
        if ((object)dataObj.PART_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          // If this is the first non-null property, for example when only PART_ID is set, this
          // writes WHERE PART_ID = placeholder directly after the FROM clause.
          sb.AppendFormat("{0} PART_ID = {1}PART_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PART_ID));
        }
      }

      // VENDOR_PART_ID is filtered independently of PART_ID. Setting both requires a row to match
      // both.
      if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["VENDOR_PART_ID"];
        // Only null skips this filter. Set VENDOR_PART_ID to null rather than an empty string to
        // leave it unfiltered.
        if ((object)dataObj.VENDOR_PART_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} VENDOR_PART_ID = {1}VENDOR_PART_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.VENDOR_PART_ID));
        }
      }

      // SERVICE_ID is another string equality filter. Comparison rules such as case sensitivity
      // and trailing-space handling belong to the database, not this code.
      if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["SERVICE_ID"];
        // When set, SERVICE_ID becomes an additional AND condition, or opens the WHERE clause if
        // no earlier property was non-null.
        if ((object)dataObj.SERVICE_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.SERVICE_ID));
        }
      }

      // USER_ORDER_QTY is a decimal? criterion, so the test below is a HasValue test rather than a
      // reference comparison.
      if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["USER_ORDER_QTY"];
        // A quantity of 0 is a present value and filters for rows holding 0. Only an unset
        // USER_ORDER_QTY is ignored.
        if (dataObj.USER_ORDER_QTY != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} USER_ORDER_QTY = {1}USER_ORDER_QTY ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.USER_ORDER_QTY));
        }
      }

      // ORDER_QTY is filtered separately from USER_ORDER_QTY. Setting both makes a row match both
      // numbers exactly.
      if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["ORDER_QTY"];
        // Equality on a decimal compares numeric value, so 10 and 10.00 set on the sample select
        // the same rows.
        if (dataObj.ORDER_QTY != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          // Each filter, ORDER_QTY included, can only test equality. Ranges such as ORDER_QTY
          // greater than some amount have to go through appendSqlWhere.
          sb.AppendFormat("{0} ORDER_QTY = {1}ORDER_QTY ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.ORDER_QTY));
        }
      }

      // PURCHASE_UM is a string criterion, checked by reference.
      if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["PURCHASE_UM"];
        // An empty PURCHASE_UM is a criterion that matches only rows holding an empty string. Use
        // null to leave the column unfiltered.
        if ((object)dataObj.PURCHASE_UM != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} PURCHASE_UM = {1}PURCHASE_UM ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PURCHASE_UM));
        }
      }

      // UNIT_PRICE is a decimal? criterion. Exact equality means the sample price must equal the
      // stored price to the last stored digit.
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["UNIT_PRICE"];
        // A UNIT_PRICE of 0 still filters and returns only rows priced at 0.
        if (dataObj.UNIT_PRICE != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} UNIT_PRICE = {1}UNIT_PRICE ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE));
        }
      }

      // TRADE_DISC_PERCENT is filtered as a decimal? like the other numeric columns. No scaling or
      // percentage conversion happens here.
      if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
        // The stored number is compared as it is. A sample value that is present but 0 matches
        // only rows whose TRADE_DISC_PERCENT is 0.
        if (dataObj.TRADE_DISC_PERCENT != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} TRADE_DISC_PERCENT = {1}TRADE_DISC_PERCENT ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TRADE_DISC_PERCENT));
        }
      }

      // FIXED_CHARGE is a decimal? criterion tested for presence, not for being non-zero.
      if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["FIXED_CHARGE"];
        // Skipped only when FIXED_CHARGE has no value. Any present value, negative numbers
        // included, becomes a condition.
        if (dataObj.FIXED_CHARGE != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} FIXED_CHARGE = {1}FIXED_CHARGE ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.FIXED_CHARGE));
        }
      }

      // EST_FREIGHT is a decimal? equality filter, handled separately from TOTAL_ACT_FREIGHT
      // further down.
      if (_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["EST_FREIGHT"];
        // When present, EST_FREIGHT adds one condition and one parameter. When absent, nothing is
        // written for it.
        if (dataObj.EST_FREIGHT != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} EST_FREIGHT = {1}EST_FREIGHT ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.EST_FREIGHT));
        }
      }

      // GL_EXPENSE_ACCT_ID is a string criterion, checked by reference.
      if (_TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["GL_EXPENSE_ACCT_ID"];
        // Only null skips this condition. The account id text is passed unchanged to GetParameter.
        if ((object)dataObj.GL_EXPENSE_ACCT_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} GL_EXPENSE_ACCT_ID = {1}GL_EXPENSE_ACCT_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.GL_EXPENSE_ACCT_ID));
        }
      }

      // SALES_TAX_GROUP_ID is a string equality filter with the same null and empty-string rules
      // as the other string columns.
      if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
        // An empty SALES_TAX_GROUP_ID is a criterion, not an omission.
        if ((object)dataObj.SALES_TAX_GROUP_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} SALES_TAX_GROUP_ID = {1}SALES_TAX_GROUP_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.SALES_TAX_GROUP_ID));
        }
      }

      // PRODUCT_CODE is a string criterion, independent of COMMODITY_CODE below.
      if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["PRODUCT_CODE"];
        // A non-null PRODUCT_CODE adds one condition. Null leaves the column unfiltered.
        if ((object)dataObj.PRODUCT_CODE != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PRODUCT_CODE));
        }
      }

      // COMMODITY_CODE is a string criterion. Setting both codes requires a row to match both.
      if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["COMMODITY_CODE"];
        // Null is the only value that leaves COMMODITY_CODE out of the WHERE clause.
        if ((object)dataObj.COMMODITY_CODE != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} COMMODITY_CODE = {1}COMMODITY_CODE ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.COMMODITY_CODE));
        }
      }

      // DESIRED_RECV_DATE is the first date criterion. It is a DateTime? and is tested for
      // presence.
      if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["DESIRED_RECV_DATE"];
        // The match is exact equality on the full value. When stored values carry a time of day, a
        // sample built from a date alone matches only rows stored at midnight of that date. Date
        // ranges need appendSqlWhere.
        if (dataObj.DESIRED_RECV_DATE != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          // Like every filter, this writes only an equality test, whatever the column's type.
          sb.AppendFormat("{0} DESIRED_RECV_DATE = {1}DESIRED_RECV_DATE ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.DESIRED_RECV_DATE));
        }
      }

      // LINE_STATUS is filtered as a string by reference. The sample must hold the same text the
      // column stores, since no code-to-text mapping happens here.
      if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["LINE_STATUS"];
        // A null LINE_STATUS returns lines in any status. A non-null value restricts the result to
        // that one value, and there is no list or "not equal" form.
        if ((object)dataObj.LINE_STATUS != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} LINE_STATUS = {1}LINE_STATUS ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.LINE_STATUS));
        }
      }

      // LAST_RECEIVED_DATE is a DateTime? criterion compared by exact equality.
      if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["LAST_RECEIVED_DATE"];
        // Present values filter even if they are DateTime.MinValue, because != null only asks
        // whether the nullable holds a value.
        if (dataObj.LAST_RECEIVED_DATE != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} LAST_RECEIVED_DATE = {1}LAST_RECEIVED_DATE ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.LAST_RECEIVED_DATE));
        }
      }

      // TOTAL_ACT_FREIGHT is a decimal? criterion, separate from EST_FREIGHT.
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_ACT_FREIGHT"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["TOTAL_ACT_FREIGHT"];
        // A present value of 0 matches only rows whose TOTAL_ACT_FREIGHT is 0. SQL NULL rows are
        // never matched by equality.
        if (dataObj.TOTAL_ACT_FREIGHT != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} TOTAL_ACT_FREIGHT = {1}TOTAL_ACT_FREIGHT ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TOTAL_ACT_FREIGHT));
        }
      }

      // TOTAL_USR_RECD_QTY is a decimal? criterion tested for presence.
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_RECD_QTY"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["TOTAL_USR_RECD_QTY"];
        // When present, the quantity adds one condition. Each decimal filter follows the same
        // HasValue rule.
        if (dataObj.TOTAL_USR_RECD_QTY != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} TOTAL_USR_RECD_QTY = {1}TOTAL_USR_RECD_QTY ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TOTAL_USR_RECD_QTY));
        }
      }

      // TOTAL_RECEIVED_QTY is filtered separately from TOTAL_USR_RECD_QTY, each as its own
      // decimal?.
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_RECEIVED_QTY"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["TOTAL_RECEIVED_QTY"];
        // Skipped only when unset. Setting it to 0 on a sample object asks for rows with nothing
        // received recorded as 0, not as SQL NULL.
        if (dataObj.TOTAL_RECEIVED_QTY != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} TOTAL_RECEIVED_QTY = {1}TOTAL_RECEIVED_QTY ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TOTAL_RECEIVED_QTY));
        }
      }

      // TOTAL_AMT_RECVD is a decimal? amount criterion compared by exact equality.
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["TOTAL_AMT_RECVD"];
        // A present amount adds a condition. An unset amount leaves the column out of the query.
        if (dataObj.TOTAL_AMT_RECVD != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} TOTAL_AMT_RECVD = {1}TOTAL_AMT_RECVD ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TOTAL_AMT_RECVD));
        }
      }

      // TOTAL_AMT_ORDERED is a decimal? criterion. No amount is computed here from quantity and
      // price; only the stored column is compared.
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
        // Presence test only. The amount is used exactly as set on the sample.
        if (dataObj.TOTAL_AMT_ORDERED != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} TOTAL_AMT_ORDERED = {1}TOTAL_AMT_ORDERED ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TOTAL_AMT_ORDERED));
        }
      }

      // MFG_NAME is a string criterion. Matching is whole-value equality, so partial names need a
      // LIKE condition through appendSqlWhere.
      if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["MFG_NAME"];
        // Only a null MFG_NAME is skipped. An empty name matches rows storing an empty string.
        if ((object)dataObj.MFG_NAME != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} MFG_NAME = {1}MFG_NAME ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.MFG_NAME));
        }
      }

      // MFG_PART_ID is a string criterion, independent of PART_ID and VENDOR_PART_ID.
      if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["MFG_PART_ID"];
        // Null leaves MFG_PART_ID unfiltered. Any other value, including an empty string, becomes
        // a condition.
        if ((object)dataObj.MFG_PART_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} MFG_PART_ID = {1}MFG_PART_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.MFG_PART_ID));
        }
      }

      // PROMISE_DATE is a DateTime? criterion, separate from PROMISE_SHIP_DATE near the end.
      if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["PROMISE_DATE"];
        // Exact equality, time of day included. A value that is present but has a different time
        // part matches nothing on that date.
        if (dataObj.PROMISE_DATE != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} PROMISE_DATE = {1}PROMISE_DATE ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PROMISE_DATE));
        }
      }

      // PIECE_COUNT is loaded and filtered as decimal?, not as an integer type.
      if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["PIECE_COUNT"];
        // A present count of 0 is a criterion. Only an unset count is ignored.
        if (dataObj.PIECE_COUNT != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} PIECE_COUNT = {1}PIECE_COUNT ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PIECE_COUNT));
        }
      }

      // LENGTH, WIDTH and HEIGHT are three independent decimal? criteria. Setting all three
      // requires a row to match each one.
      if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["LENGTH"];
        // LENGTH filters only when present. The unit held in DIMENSIONS_UM is not taken into
        // account unless that property is set too.
        if (dataObj.LENGTH != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} LENGTH = {1}LENGTH ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.LENGTH));
        }
      }

      // WIDTH is a decimal? criterion with the same presence rule as LENGTH.
      if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["WIDTH"];
        // When present, WIDTH adds an AND condition after any earlier ones, or WHERE if it is the
        // first.
        if (dataObj.WIDTH != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} WIDTH = {1}WIDTH ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.WIDTH));
        }
      }

      // HEIGHT is the last of the three dimension criteria, also decimal?.
      if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["HEIGHT"];
        // No conversion between units happens in this code. A height is compared as stored.
        if (dataObj.HEIGHT != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} HEIGHT = {1}HEIGHT ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.HEIGHT));
        }
      }

      // DIMENSIONS_UM is a string criterion checked by reference.
      if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["DIMENSIONS_UM"];
        // Null leaves the unit unfiltered. An empty string matches only rows with an empty unit.
        if ((object)dataObj.DIMENSIONS_UM != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} DIMENSIONS_UM = {1}DIMENSIONS_UM ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.DIMENSIONS_UM));
        }
      }

      // VAT_CODE is a string criterion, independent of VAT_CATEGORY and the VAT amounts below.
      if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["VAT_CODE"];
        // Only null is skipped. The code text is bound as a parameter exactly as set.
        if ((object)dataObj.VAT_CODE != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.VAT_CODE));
        }
      }

      // TOTAL_DISPATCH_QTY is a decimal? criterion tested for presence.
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_DISPATCH_QTY"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["TOTAL_DISPATCH_QTY"];
        // A present value of 0 filters for rows holding 0.
        if (dataObj.TOTAL_DISPATCH_QTY != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} TOTAL_DISPATCH_QTY = {1}TOTAL_DISPATCH_QTY ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TOTAL_DISPATCH_QTY));
        }
      }

      // TOTAL_USR_DISP_QTY is filtered separately from TOTAL_DISPATCH_QTY.
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_DISP_QTY"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["TOTAL_USR_DISP_QTY"];
        // Skipped only when the nullable holds no value.
        if (dataObj.TOTAL_USR_DISP_QTY != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} TOTAL_USR_DISP_QTY = {1}TOTAL_USR_DISP_QTY ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TOTAL_USR_DISP_QTY));
        }
      }

      // MINIMUM_CHARGE is a decimal? criterion, separate from FIXED_CHARGE.
      if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
        // When present, MINIMUM_CHARGE adds one equality condition.
        if (dataObj.MINIMUM_CHARGE != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} MINIMUM_CHARGE = {1}MINIMUM_CHARGE ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.MINIMUM_CHARGE));
        }
      }

      // LAST_DISPATCH_DATE is a DateTime? criterion compared exactly.
      if (_TableObjectSchema.Fields.ContainsKey("LAST_DISPATCH_DATE"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["LAST_DISPATCH_DATE"];
        // Presence test only. A date value that is set always becomes a condition.
        if (dataObj.LAST_DISPATCH_DATE != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} LAST_DISPATCH_DATE = {1}LAST_DISPATCH_DATE ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.LAST_DISPATCH_DATE));
        }
      }

      // EDI_BLANKET_QTY is the first of the EDI quantity criteria, each a decimal? with the same
      // presence rule.
      if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["EDI_BLANKET_QTY"];
        // A blanket quantity of 0 is a criterion, not an omission.
        if (dataObj.EDI_BLANKET_QTY != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} EDI_BLANKET_QTY = {1}EDI_BLANKET_QTY ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.EDI_BLANKET_QTY));
        }
      }

      // EDI_BLANKET_USRQTY is filtered separately from EDI_BLANKET_QTY.
      if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_USRQTY"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["EDI_BLANKET_USRQTY"];
        // Skipped only when unset.
        if (dataObj.EDI_BLANKET_USRQTY != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} EDI_BLANKET_USRQTY = {1}EDI_BLANKET_USRQTY ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.EDI_BLANKET_USRQTY));
        }
      }

      // EDI_ACCUM_QTY_REL is a decimal? criterion.
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REL"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["EDI_ACCUM_QTY_REL"];
        // When present, it adds an AND condition, or WHERE if every earlier property was null.
        if (dataObj.EDI_ACCUM_QTY_REL != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} EDI_ACCUM_QTY_REL = {1}EDI_ACCUM_QTY_REL ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.EDI_ACCUM_QTY_REL));
        }
      }

      // EDI_ACCUM_USR_REL is its own decimal? criterion.
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REL"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["EDI_ACCUM_USR_REL"];
        // Presence test on a nullable decimal.
        if (dataObj.EDI_ACCUM_USR_REL != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} EDI_ACCUM_USR_REL = {1}EDI_ACCUM_USR_REL ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.EDI_ACCUM_USR_REL));
        }
      }

      // EDI_ACCUM_QTY_REC is a decimal? criterion.
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REC"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["EDI_ACCUM_QTY_REC"];
        // A value of 0 filters for rows holding 0.
        if (dataObj.EDI_ACCUM_QTY_REC != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} EDI_ACCUM_QTY_REC = {1}EDI_ACCUM_QTY_REC ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.EDI_ACCUM_QTY_REC));
        }
      }

      // EDI_ACCUM_USR_REC is a decimal? criterion.
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REC"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["EDI_ACCUM_USR_REC"];
        // Skipped only when the value is absent.
        if (dataObj.EDI_ACCUM_USR_REC != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} EDI_ACCUM_USR_REC = {1}EDI_ACCUM_USR_REC ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.EDI_ACCUM_USR_REC));
        }
      }

      // EDI_LAST_REC_DATE is a DateTime? criterion compared exactly.
      if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_REC_DATE"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["EDI_LAST_REC_DATE"];
        // The whole date and time value must match the stored value.
        if (dataObj.EDI_LAST_REC_DATE != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} EDI_LAST_REC_DATE = {1}EDI_LAST_REC_DATE ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.EDI_LAST_REC_DATE));
        }
      }

      // EDI_RELEASE_NO is a string, not a number. It is checked by reference and compared as text.
      if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["EDI_RELEASE_NO"];
        // A release number given as an empty string is a criterion. Use null to leave it out.
        if ((object)dataObj.EDI_RELEASE_NO != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} EDI_RELEASE_NO = {1}EDI_RELEASE_NO ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.EDI_RELEASE_NO));
        }
      }

      // EDI_RELEASE_DATE is a DateTime? criterion.
      if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_DATE"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["EDI_RELEASE_DATE"];
        // Exact equality, so a date-only value matches only stored midnight values.
        if (dataObj.EDI_RELEASE_DATE != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} EDI_RELEASE_DATE = {1}EDI_RELEASE_DATE ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.EDI_RELEASE_DATE));
        }
      }

      // EDI_QTY_RELEASED is a decimal? criterion.
      if (_TableObjectSchema.Fields.ContainsKey("EDI_QTY_RELEASED"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["EDI_QTY_RELEASED"];
        // A released quantity of 0 is still a criterion.
        if (dataObj.EDI_QTY_RELEASED != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} EDI_QTY_RELEASED = {1}EDI_QTY_RELEASED ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.EDI_QTY_RELEASED));
        }
      }

      // EDI_USR_QTY_REL is a decimal? criterion, separate from EDI_QTY_RELEASED.
      if (_TableObjectSchema.Fields.ContainsKey("EDI_USR_QTY_REL"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["EDI_USR_QTY_REL"];
        // Only an unset value is skipped.
        if (dataObj.EDI_USR_QTY_REL != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} EDI_USR_QTY_REL = {1}EDI_USR_QTY_REL ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.EDI_USR_QTY_REL));
        }
      }

      // EDI_REQ_REL_DATE is the last EDI criterion, a DateTime?.
      if (_TableObjectSchema.Fields.ContainsKey("EDI_REQ_REL_DATE"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["EDI_REQ_REL_DATE"];
        // Presence test. A set date becomes an exact-equality condition.
        if (dataObj.EDI_REQ_REL_DATE != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} EDI_REQ_REL_DATE = {1}EDI_REQ_REL_DATE ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.EDI_REQ_REL_DATE));
        }
      }

      // SHIPTO_ID is a string criterion checked by reference.
      if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["SHIPTO_ID"];
        // Null leaves SHIPTO_ID unfiltered. An empty string matches only rows with an empty
        // SHIPTO_ID.
        if ((object)dataObj.SHIPTO_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.SHIPTO_ID));
        }
      }

      // WAREHOUSE_ID is a string criterion, separate from CONSIGNED_WHS_ID further down.
      if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["WAREHOUSE_ID"];
        // Only a null WAREHOUSE_ID is skipped.
        if ((object)dataObj.WAREHOUSE_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.WAREHOUSE_ID));
        }
      }

      // WIP_VAS_REQUIRED is handled as a string in both directions. The sample must hold the exact
      // text the column stores, and no boolean conversion takes place.
      if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
        // Reference test. An unset WIP_VAS_REQUIRED means no filter.
        if ((object)dataObj.WIP_VAS_REQUIRED != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} WIP_VAS_REQUIRED = {1}WIP_VAS_REQUIRED ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.WIP_VAS_REQUIRED));
        }
      }

      // ALLOCATED_QTY is a decimal? criterion tested for presence.
      if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["ALLOCATED_QTY"];
        // A present 0 filters for rows whose ALLOCATED_QTY is 0.
        if (dataObj.ALLOCATED_QTY != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} ALLOCATED_QTY = {1}ALLOCATED_QTY ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.ALLOCATED_QTY));
        }
      }

      // FULFILLED_QTY is a decimal? criterion, separate from ALLOCATED_QTY.
      if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["FULFILLED_QTY"];
        // Skipped only when the nullable holds no value.
        if (dataObj.FULFILLED_QTY != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} FULFILLED_QTY = {1}FULFILLED_QTY ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.FULFILLED_QTY));
        }
      }

      // HTS_CODE is a string criterion compared by whole-value equality.
      if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["HTS_CODE"];
        // Null skips the filter. Any other text, including an empty string, becomes a condition.
        if ((object)dataObj.HTS_CODE != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} HTS_CODE = {1}HTS_CODE ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.HTS_CODE));
        }
      }

      // ORIG_COUNTRY_ID is a string criterion checked by reference.
      if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
        // Only null leaves the column unfiltered.
        if ((object)dataObj.ORIG_COUNTRY_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.ORIG_COUNTRY_ID));
        }
      }

      // USER_1 is the first of ten string criteria with identical handling. Each adds its own
      // condition and parameter when set.
      if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["USER_1"];
        // Only null is skipped. Setting several USER_ columns ANDs them all together.
        if ((object)dataObj.USER_1 != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} USER_1 = {1}USER_1 ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.USER_1));
        }
      }

      // USER_2 is handled like USER_1.
      if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["USER_2"];
        // A non-null USER_2 adds its own condition after any earlier ones.
        if ((object)dataObj.USER_2 != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} USER_2 = {1}USER_2 ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.USER_2));
        }
      }

      // USER_3 is a string criterion.
      if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["USER_3"];
        // Null means no filter on USER_3.
        if ((object)dataObj.USER_3 != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} USER_3 = {1}USER_3 ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.USER_3));
        }
      }

      // USER_4 is a string criterion.
      if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["USER_4"];
        // An empty USER_4 is a criterion that matches empty strings only.
        if ((object)dataObj.USER_4 != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} USER_4 = {1}USER_4 ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.USER_4));
        }
      }

      // USER_5 is a string criterion.
      if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["USER_5"];
        // Reference test. Only null is skipped.
        if ((object)dataObj.USER_5 != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} USER_5 = {1}USER_5 ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.USER_5));
        }
      }

      // USER_6 is a string criterion.
      if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["USER_6"];
        // Null leaves USER_6 unfiltered.
        if ((object)dataObj.USER_6 != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} USER_6 = {1}USER_6 ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.USER_6));
        }
      }

      // USER_7 is a string criterion.
      if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["USER_7"];
        // A set USER_7 adds one condition and one parameter.
        if ((object)dataObj.USER_7 != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} USER_7 = {1}USER_7 ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.USER_7));
        }
      }

      // USER_8 is a string criterion.
      if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["USER_8"];
        // Only null is skipped.
        if ((object)dataObj.USER_8 != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} USER_8 = {1}USER_8 ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.USER_8));
        }
      }

      // USER_9 is a string criterion.
      if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["USER_9"];
        // Null leaves USER_9 unfiltered.
        if ((object)dataObj.USER_9 != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} USER_9 = {1}USER_9 ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.USER_9));
        }
      }

      // USER_10 is the last of the ten USER_ criteria.
      if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["USER_10"];
        // A set USER_10 adds one condition and one parameter.
        if ((object)dataObj.USER_10 != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} USER_10 = {1}USER_10 ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.USER_10));
        }
      }

      // SITE_ID is a string criterion. A null SITE_ID loads rows from every site the other
      // conditions allow.
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["SITE_ID"];
        // Reference test. An empty SITE_ID matches only rows with an empty SITE_ID.
        if ((object)dataObj.SITE_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.SITE_ID));
        }
      }

      // POSTING_CANDIDATE is filtered as a string. The sample must hold the stored text, not a
      // boolean.
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
        // Null leaves POSTING_CANDIDATE unfiltered.
        if ((object)dataObj.POSTING_CANDIDATE != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} POSTING_CANDIDATE = {1}POSTING_CANDIDATE ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.POSTING_CANDIDATE));
        }
      }

      // UDF_LAYOUT_ID is a string criterion.
      if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
        // Only null is skipped.
        if ((object)dataObj.UDF_LAYOUT_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.UDF_LAYOUT_ID));
        }
      }

      // VAT_CATEGORY is a string criterion, separate from VAT_CODE.
      if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["VAT_CATEGORY"];
        // A non-null VAT_CATEGORY adds one equality condition.
        if ((object)dataObj.VAT_CATEGORY != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} VAT_CATEGORY = {1}VAT_CATEGORY ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.VAT_CATEGORY));
        }
      }

      // VAT_AMOUNT is a decimal? criterion tested for presence.
      if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["VAT_AMOUNT"];
        // A present VAT_AMOUNT of 0 filters for rows holding 0.
        if (dataObj.VAT_AMOUNT != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} VAT_AMOUNT = {1}VAT_AMOUNT ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.VAT_AMOUNT));
        }
      }

      // VAT_RCV_AMOUNT is a decimal? criterion, separate from VAT_AMOUNT.
      if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
        // Skipped only when unset.
        if (dataObj.VAT_RCV_AMOUNT != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} VAT_RCV_AMOUNT = {1}VAT_RCV_AMOUNT ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.VAT_RCV_AMOUNT));
        }
      }

      // WBS_CODE is a string criterion checked by reference.
      if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["WBS_CODE"];
        // Null leaves WBS_CODE unfiltered.
        if ((object)dataObj.WBS_CODE != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.WBS_CODE));
        }
      }

      // DEPARTMENT_ID is a string criterion.
      if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["DEPARTMENT_ID"];
        // Only a null DEPARTMENT_ID is skipped.
        if ((object)dataObj.DEPARTMENT_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.DEPARTMENT_ID));
        }
      }

      // PART_GL_ACCOUNT is a string criterion, separate from GL_EXPENSE_ACCT_ID.
      if (_TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["PART_GL_ACCOUNT"];
        // Reference test. An empty string is a criterion.
        if ((object)dataObj.PART_GL_ACCOUNT != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} PART_GL_ACCOUNT = {1}PART_GL_ACCOUNT ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PART_GL_ACCOUNT));
        }
      }

      // COST_CATEGORY_ID is a string criterion.
      if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
        // Null leaves COST_CATEGORY_ID unfiltered.
        if ((object)dataObj.COST_CATEGORY_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.COST_CATEGORY_ID));
        }
      }

      // PROJ_REF_SEQ_NO is a decimal? criterion, while its companion PROJ_REF_SUB_ID is a string.
      if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
        // HasValue test. A sequence number of 0 still filters.
        if (dataObj.PROJ_REF_SEQ_NO != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} PROJ_REF_SEQ_NO = {1}PROJ_REF_SEQ_NO ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PROJ_REF_SEQ_NO));
        }
      }

      // PROJ_REF_SUB_ID is a string criterion checked by reference.
      if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
        // Only null is skipped.
        if ((object)dataObj.PROJ_REF_SUB_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} PROJ_REF_SUB_ID = {1}PROJ_REF_SUB_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PROJ_REF_SUB_ID));
        }
      }

      // DISPATCH_ADDR_ID is a string criterion.
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
        // A set DISPATCH_ADDR_ID adds one condition. Null adds none.
        if ((object)dataObj.DISPATCH_ADDR_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} DISPATCH_ADDR_ID = {1}DISPATCH_ADDR_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.DISPATCH_ADDR_ID));
        }
      }

      // SHIPFROM_ID is a string criterion, separate from SHIPTO_ID.
      if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["SHIPFROM_ID"];
        // Reference test. Only null is skipped.
        if ((object)dataObj.SHIPFROM_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} SHIPFROM_ID = {1}SHIPFROM_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.SHIPFROM_ID));
        }
      }

      // QA_QTY is a decimal? criterion.
      if (_TableObjectSchema.Fields.ContainsKey("QA_QTY"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["QA_QTY"];
        // A present 0 filters for rows with QA_QTY equal to 0.
        if (dataObj.QA_QTY != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} QA_QTY = {1}QA_QTY ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.QA_QTY));
        }
      }

      // OWNER_ID is a string criterion.
      if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["OWNER_ID"];
        // Null leaves OWNER_ID unfiltered.
        if ((object)dataObj.OWNER_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} OWNER_ID = {1}OWNER_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.OWNER_ID));
        }
      }

      // TRACE_QTY is a decimal? criterion.
      if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["TRACE_QTY"];
        // Skipped only when the nullable is unset.
        if (dataObj.TRACE_QTY != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} TRACE_QTY = {1}TRACE_QTY ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TRACE_QTY));
        }
      }

      // DISPATCHED is filtered as a string like WIP_VAS_REQUIRED. The sample must hold the stored
      // text.
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["DISPATCHED"];
        // Reference test. An unset DISPATCHED means no filter.
        if ((object)dataObj.DISPATCHED != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} DISPATCHED = {1}DISPATCHED ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.DISPATCHED));
        }
      }

      // TRANS_CATEGORY_ID is a string criterion.
      if (_TableObjectSchema.Fields.ContainsKey("TRANS_CATEGORY_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["TRANS_CATEGORY_ID"];
        // Only null is skipped.
        if ((object)dataObj.TRANS_CATEGORY_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} TRANS_CATEGORY_ID = {1}TRANS_CATEGORY_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TRANS_CATEGORY_ID));
        }
      }

      // ORIG_STAGE_REVISION_ID is a string criterion.
      if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
        // A set value adds one equality condition.
        if ((object)dataObj.ORIG_STAGE_REVISION_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} ORIG_STAGE_REVISION_ID = {1}ORIG_STAGE_REVISION_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.ORIG_STAGE_REVISION_ID));
        }
      }

      // CONSIGNED_WHS_ID is a string criterion, separate from WAREHOUSE_ID.
      if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["CONSIGNED_WHS_ID"];
        // Null leaves CONSIGNED_WHS_ID unfiltered.
        if ((object)dataObj.CONSIGNED_WHS_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} CONSIGNED_WHS_ID = {1}CONSIGNED_WHS_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.CONSIGNED_WHS_ID));
        }
      }

      // CONSIGNED_LOC_ID is a string criterion.
      if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_LOC_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["CONSIGNED_LOC_ID"];
        // Reference test. Only null is skipped.
        if ((object)dataObj.CONSIGNED_LOC_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} CONSIGNED_LOC_ID = {1}CONSIGNED_LOC_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.CONSIGNED_LOC_ID));
        }
      }

      // STATUS_EFF_DATE is a DateTime? criterion compared exactly.
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
        // A set date must equal the stored value, time part included.
        if (dataObj.STATUS_EFF_DATE != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.STATUS_EFF_DATE));
        }
      }

      // PROMISE_SHIP_DATE is a DateTime? criterion, separate from PROMISE_DATE.
      if (_TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["PROMISE_SHIP_DATE"];
        // Presence test. A set date becomes an exact-equality condition.
        if (dataObj.PROMISE_SHIP_DATE != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} PROMISE_SHIP_DATE = {1}PROMISE_SHIP_DATE ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.PROMISE_SHIP_DATE));
        }
      }

      // SPECIAL_PRICE_AUTH is a string criterion.
      if (_TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["SPECIAL_PRICE_AUTH"];
        // Null leaves SPECIAL_PRICE_AUTH unfiltered.
        if ((object)dataObj.SPECIAL_PRICE_AUTH != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} SPECIAL_PRICE_AUTH = {1}SPECIAL_PRICE_AUTH ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.SPECIAL_PRICE_AUTH));
        }
      }

      // CONTRACT_ID is a string criterion.
      if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["CONTRACT_ID"];
        // A set CONTRACT_ID adds one condition. Together with CONTRACT_LINE_NO, a row must match
        // both.
        if ((object)dataObj.CONTRACT_ID != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          sb.AppendFormat("{0} CONTRACT_ID = {1}CONTRACT_ID ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.CONTRACT_ID));
        }
      }

      // CONTRACT_LINE_NO is the last property filter, a decimal?.
      if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
      {
        fieldObjectDefinition = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
        // HasValue test. A line number of 0 still filters.
        if (dataObj.CONTRACT_LINE_NO != null)
        {
          if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
          // After this block, every non-null property in the schema has exactly one condition in
          // the text and one parameter on the command, in matching order.
          sb.AppendFormat("{0} CONTRACT_LINE_NO = {1}CONTRACT_LINE_NO ", whereAdded, ParameterPrefix);
          dbCmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.CONTRACT_LINE_NO));
        }
      }

      // Null and empty both skip this step. Any other text is appended after all property
      // conditions, so it is ANDed with them when they exist and opens the WHERE clause on its own
      // when none do. The fragment is inserted verbatim with no parameters, so it must be a
      // complete condition in the database's SQL dialect. Wrap a fragment containing OR in
      // parentheses, because AND binds tighter than OR. For example, PART_ID set plus ORDER_QTY >
      // 10 gives WHERE PART_ID = placeholder AND ORDER_QTY > 10.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        // The same keyword rule as the property filters: WHERE if nothing was written yet,
        // otherwise AND.
        if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
        // {0} is the keyword and {1} the caller's fragment, followed by the usual trailing space.
        sb.AppendFormat("{0} {1} ", whereAdded, appendSqlWhere);
      }

      // CommandText is set only now, when every condition and parameter is in place. The command
      // runs this single statement.
      dbCmd.CommandText = sb.ToString();
      // The using block disposes the reader even if a conversion inside the loop throws. The
      // explicit Close at the end of the loop handles the normal path.
      using (IDataReader rdr = dbCmd.ExecuteReader())
      {
        // One object per row. A query that returns nothing skips the loop body, so OnLoadEvent is
        // never raised and Objects stays empty.
        while (rdr.Read())
        {
          // Every loaded object is constructed with this instance's Database.
          PURC_ORDER_LINE obj = new PURC_ORDER_LINE(Database);
          // The state is set to Unchanged before any field is filled. The fields below are written
          // through their underscore members, and nothing later in this method changes the state,
          // so every returned object starts out Unchanged.
          obj._DataElementState = DataRowState.Unchanged;

          // Each column is read only under the same schema check that put it in the select list.
          // Reading a column by name that was not selected would fail on the reader, so the select
          // checks and these checks must stay identical.
          if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
          {
            // DBNull.Value is the reader's marker for SQL NULL and becomes a C# null here, so
            // ConvertType is never handed a DBNull. Any other value goes to ConvertType with its
            // runtime type and the target type. The result is cast to string, which throws
            // InvalidCastException unless ConvertType returns a string or null.
            if (rdr["PURC_ORDER_ID"] == DBNull.Value)
              obj._PURC_ORDER_ID = null;
            else
              obj._PURC_ORDER_ID = (string)ConvertType(rdr["PURC_ORDER_ID"], rdr["PURC_ORDER_ID"].GetType(), typeof(string));
          }

          // LINE_NO comes back as decimal?. The cast from object unboxes, which only succeeds when
          // ConvertType returns a boxed decimal or null. Any other boxed numeric type would throw
          // InvalidCastException.
          if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
          {
            // The reader is indexed by name up to three times here: once for the DBNull test and
            // twice for the value and its runtime type. All three read the same field of the
            // current row.
            if (rdr["LINE_NO"] == DBNull.Value)
              obj._LINE_NO = null;
            else
              obj._LINE_NO = (decimal?)ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(decimal?));
          }

          // PART_ID is loaded as a string. NULL in the row gives a null property.
          if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
          {
            // A string cast needs a string back from ConvertType. An empty stored string stays
            // empty and is not turned into null.
            if (rdr["PART_ID"] == DBNull.Value)
              obj._PART_ID = null;
            else
              obj._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
          }

          // VENDOR_PART_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
          {
            if (rdr["VENDOR_PART_ID"] == DBNull.Value)
              obj._VENDOR_PART_ID = null;
            else
              obj._VENDOR_PART_ID = (string)ConvertType(rdr["VENDOR_PART_ID"], rdr["VENDOR_PART_ID"].GetType(), typeof(string));
          }

          // SERVICE_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
          {
            if (rdr["SERVICE_ID"] == DBNull.Value)
              obj._SERVICE_ID = null;
            else
              obj._SERVICE_ID = (string)ConvertType(rdr["SERVICE_ID"], rdr["SERVICE_ID"].GetType(), typeof(string));
          }

          // USER_ORDER_QTY is unboxed to decimal?. ConvertType must return a boxed decimal for the
          // cast to succeed.
          if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
          {
            if (rdr["USER_ORDER_QTY"] == DBNull.Value)
              obj._USER_ORDER_QTY = null;
            else
              obj._USER_ORDER_QTY = (decimal?)ConvertType(rdr["USER_ORDER_QTY"], rdr["USER_ORDER_QTY"].GetType(), typeof(decimal?));
          }

          // ORDER_QTY is unboxed to decimal? in the same way.
          if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
          {
            if (rdr["ORDER_QTY"] == DBNull.Value)
              obj._ORDER_QTY = null;
            else
              obj._ORDER_QTY = (decimal?)ConvertType(rdr["ORDER_QTY"], rdr["ORDER_QTY"].GetType(), typeof(decimal?));
          }

          // PURCHASE_UM is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
          {
            if (rdr["PURCHASE_UM"] == DBNull.Value)
              obj._PURCHASE_UM = null;
            else
              obj._PURCHASE_UM = (string)ConvertType(rdr["PURCHASE_UM"], rdr["PURCHASE_UM"].GetType(), typeof(string));
          }

          // UNIT_PRICE is unboxed to decimal?. The cast keeps the full decimal value that
          // ConvertType returns.
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
          {
            if (rdr["UNIT_PRICE"] == DBNull.Value)
              obj._UNIT_PRICE = null;
            else
              obj._UNIT_PRICE = (decimal?)ConvertType(rdr["UNIT_PRICE"], rdr["UNIT_PRICE"].GetType(), typeof(decimal?));
          }

          // TRADE_DISC_PERCENT is unboxed to decimal? as stored, without scaling.
          if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
          {
            if (rdr["TRADE_DISC_PERCENT"] == DBNull.Value)
              obj._TRADE_DISC_PERCENT = null;
            else
              obj._TRADE_DISC_PERCENT = (decimal?)ConvertType(rdr["TRADE_DISC_PERCENT"], rdr["TRADE_DISC_PERCENT"].GetType(), typeof(decimal?));
          }

          // FIXED_CHARGE is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
          {
            if (rdr["FIXED_CHARGE"] == DBNull.Value)
              obj._FIXED_CHARGE = null;
            else
              obj._FIXED_CHARGE = (decimal?)ConvertType(rdr["FIXED_CHARGE"], rdr["FIXED_CHARGE"].GetType(), typeof(decimal?));
          }

          // EST_FREIGHT is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT"))
          {
            if (rdr["EST_FREIGHT"] == DBNull.Value)
              obj._EST_FREIGHT = null;
            else
              obj._EST_FREIGHT = (decimal?)ConvertType(rdr["EST_FREIGHT"], rdr["EST_FREIGHT"].GetType(), typeof(decimal?));
          }

          // GL_EXPENSE_ACCT_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID"))
          {
            if (rdr["GL_EXPENSE_ACCT_ID"] == DBNull.Value)
              obj._GL_EXPENSE_ACCT_ID = null;
            else
              obj._GL_EXPENSE_ACCT_ID = (string)ConvertType(rdr["GL_EXPENSE_ACCT_ID"], rdr["GL_EXPENSE_ACCT_ID"].GetType(), typeof(string));
          }

          // SALES_TAX_GROUP_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
          {
            if (rdr["SALES_TAX_GROUP_ID"] == DBNull.Value)
              obj._SALES_TAX_GROUP_ID = null;
            else
              obj._SALES_TAX_GROUP_ID = (string)ConvertType(rdr["SALES_TAX_GROUP_ID"], rdr["SALES_TAX_GROUP_ID"].GetType(), typeof(string));
          }

          // PRODUCT_CODE is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
          {
            if (rdr["PRODUCT_CODE"] == DBNull.Value)
              obj._PRODUCT_CODE = null;
            else
              obj._PRODUCT_CODE = (string)ConvertType(rdr["PRODUCT_CODE"], rdr["PRODUCT_CODE"].GetType(), typeof(string));
          }

          // COMMODITY_CODE is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
          {
            if (rdr["COMMODITY_CODE"] == DBNull.Value)
              obj._COMMODITY_CODE = null;
            else
              obj._COMMODITY_CODE = (string)ConvertType(rdr["COMMODITY_CODE"], rdr["COMMODITY_CODE"].GetType(), typeof(string));
          }

          // DESIRED_RECV_DATE is unboxed to DateTime?, so ConvertType must return a DateTime for
          // date columns. Any other runtime type makes the cast throw InvalidCastException.
          if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
          {
            // NULL gives a null date. A stored date arrives with whatever time part the provider
            // returns.
            if (rdr["DESIRED_RECV_DATE"] == DBNull.Value)
              obj._DESIRED_RECV_DATE = null;
            else
              obj._DESIRED_RECV_DATE = (DateTime?)ConvertType(rdr["DESIRED_RECV_DATE"], rdr["DESIRED_RECV_DATE"].GetType(), typeof(DateTime?));
          }

          // LINE_STATUS is loaded as a string and kept as stored, with no mapping.
          if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
          {
            if (rdr["LINE_STATUS"] == DBNull.Value)
              obj._LINE_STATUS = null;
            else
              obj._LINE_STATUS = (string)ConvertType(rdr["LINE_STATUS"], rdr["LINE_STATUS"].GetType(), typeof(string));
          }

          // LAST_RECEIVED_DATE is unboxed to DateTime?.
          if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))
          {
            if (rdr["LAST_RECEIVED_DATE"] == DBNull.Value)
              obj._LAST_RECEIVED_DATE = null;
            else
              obj._LAST_RECEIVED_DATE = (DateTime?)ConvertType(rdr["LAST_RECEIVED_DATE"], rdr["LAST_RECEIVED_DATE"].GetType(), typeof(DateTime?));
          }

          // TOTAL_ACT_FREIGHT is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("TOTAL_ACT_FREIGHT"))
          {
            if (rdr["TOTAL_ACT_FREIGHT"] == DBNull.Value)
              obj._TOTAL_ACT_FREIGHT = null;
            else
              obj._TOTAL_ACT_FREIGHT = (decimal?)ConvertType(rdr["TOTAL_ACT_FREIGHT"], rdr["TOTAL_ACT_FREIGHT"].GetType(), typeof(decimal?));
          }

          // TOTAL_USR_RECD_QTY is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_RECD_QTY"))
          {
            if (rdr["TOTAL_USR_RECD_QTY"] == DBNull.Value)
              obj._TOTAL_USR_RECD_QTY = null;
            else
              obj._TOTAL_USR_RECD_QTY = (decimal?)ConvertType(rdr["TOTAL_USR_RECD_QTY"], rdr["TOTAL_USR_RECD_QTY"].GetType(), typeof(decimal?));
          }

          // TOTAL_RECEIVED_QTY is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("TOTAL_RECEIVED_QTY"))
          {
            if (rdr["TOTAL_RECEIVED_QTY"] == DBNull.Value)
              obj._TOTAL_RECEIVED_QTY = null;
            else
              obj._TOTAL_RECEIVED_QTY = (decimal?)ConvertType(rdr["TOTAL_RECEIVED_QTY"], rdr["TOTAL_RECEIVED_QTY"].GetType(), typeof(decimal?));
          }

          // TOTAL_AMT_RECVD is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))
          {
            if (rdr["TOTAL_AMT_RECVD"] == DBNull.Value)
              obj._TOTAL_AMT_RECVD = null;
            else
              obj._TOTAL_AMT_RECVD = (decimal?)ConvertType(rdr["TOTAL_AMT_RECVD"], rdr["TOTAL_AMT_RECVD"].GetType(), typeof(decimal?));
          }

          // TOTAL_AMT_ORDERED is unboxed to decimal?, read as stored rather than computed.
          if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
          {
            if (rdr["TOTAL_AMT_ORDERED"] == DBNull.Value)
              obj._TOTAL_AMT_ORDERED = null;
            else
              obj._TOTAL_AMT_ORDERED = (decimal?)ConvertType(rdr["TOTAL_AMT_ORDERED"], rdr["TOTAL_AMT_ORDERED"].GetType(), typeof(decimal?));
          }

          // MFG_NAME is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
          {
            if (rdr["MFG_NAME"] == DBNull.Value)
              obj._MFG_NAME = null;
            else
              obj._MFG_NAME = (string)ConvertType(rdr["MFG_NAME"], rdr["MFG_NAME"].GetType(), typeof(string));
          }

          // MFG_PART_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
          {
            if (rdr["MFG_PART_ID"] == DBNull.Value)
              obj._MFG_PART_ID = null;
            else
              obj._MFG_PART_ID = (string)ConvertType(rdr["MFG_PART_ID"], rdr["MFG_PART_ID"].GetType(), typeof(string));
          }

          // PROMISE_DATE is unboxed to DateTime?.
          if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
          {
            if (rdr["PROMISE_DATE"] == DBNull.Value)
              obj._PROMISE_DATE = null;
            else
              obj._PROMISE_DATE = (DateTime?)ConvertType(rdr["PROMISE_DATE"], rdr["PROMISE_DATE"].GetType(), typeof(DateTime?));
          }

          // PIECE_COUNT is unboxed to decimal?, not to an integer type.
          if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
          {
            if (rdr["PIECE_COUNT"] == DBNull.Value)
              obj._PIECE_COUNT = null;
            else
              obj._PIECE_COUNT = (decimal?)ConvertType(rdr["PIECE_COUNT"], rdr["PIECE_COUNT"].GetType(), typeof(decimal?));
          }

          // LENGTH is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
          {
            if (rdr["LENGTH"] == DBNull.Value)
              obj._LENGTH = null;
            else
              obj._LENGTH = (decimal?)ConvertType(rdr["LENGTH"], rdr["LENGTH"].GetType(), typeof(decimal?));
          }

          // WIDTH is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
          {
            if (rdr["WIDTH"] == DBNull.Value)
              obj._WIDTH = null;
            else
              obj._WIDTH = (decimal?)ConvertType(rdr["WIDTH"], rdr["WIDTH"].GetType(), typeof(decimal?));
          }

          // HEIGHT is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
          {
            if (rdr["HEIGHT"] == DBNull.Value)
              obj._HEIGHT = null;
            else
              obj._HEIGHT = (decimal?)ConvertType(rdr["HEIGHT"], rdr["HEIGHT"].GetType(), typeof(decimal?));
          }

          // DIMENSIONS_UM is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
          {
            if (rdr["DIMENSIONS_UM"] == DBNull.Value)
              obj._DIMENSIONS_UM = null;
            else
              obj._DIMENSIONS_UM = (string)ConvertType(rdr["DIMENSIONS_UM"], rdr["DIMENSIONS_UM"].GetType(), typeof(string));
          }

          // VAT_CODE is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
          {
            if (rdr["VAT_CODE"] == DBNull.Value)
              obj._VAT_CODE = null;
            else
              obj._VAT_CODE = (string)ConvertType(rdr["VAT_CODE"], rdr["VAT_CODE"].GetType(), typeof(string));
          }

          // TOTAL_DISPATCH_QTY is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("TOTAL_DISPATCH_QTY"))
          {
            if (rdr["TOTAL_DISPATCH_QTY"] == DBNull.Value)
              obj._TOTAL_DISPATCH_QTY = null;
            else
              obj._TOTAL_DISPATCH_QTY = (decimal?)ConvertType(rdr["TOTAL_DISPATCH_QTY"], rdr["TOTAL_DISPATCH_QTY"].GetType(), typeof(decimal?));
          }

          // TOTAL_USR_DISP_QTY is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_DISP_QTY"))
          {
            if (rdr["TOTAL_USR_DISP_QTY"] == DBNull.Value)
              obj._TOTAL_USR_DISP_QTY = null;
            else
              obj._TOTAL_USR_DISP_QTY = (decimal?)ConvertType(rdr["TOTAL_USR_DISP_QTY"], rdr["TOTAL_USR_DISP_QTY"].GetType(), typeof(decimal?));
          }

          // MINIMUM_CHARGE is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
          {
            if (rdr["MINIMUM_CHARGE"] == DBNull.Value)
              obj._MINIMUM_CHARGE = null;
            else
              obj._MINIMUM_CHARGE = (decimal?)ConvertType(rdr["MINIMUM_CHARGE"], rdr["MINIMUM_CHARGE"].GetType(), typeof(decimal?));
          }

          // LAST_DISPATCH_DATE is unboxed to DateTime?.
          if (_TableObjectSchema.Fields.ContainsKey("LAST_DISPATCH_DATE"))
          {
            if (rdr["LAST_DISPATCH_DATE"] == DBNull.Value)
              obj._LAST_DISPATCH_DATE = null;
            else
              obj._LAST_DISPATCH_DATE = (DateTime?)ConvertType(rdr["LAST_DISPATCH_DATE"], rdr["LAST_DISPATCH_DATE"].GetType(), typeof(DateTime?));
          }

          // EDI_BLANKET_QTY is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY"))
          {
            if (rdr["EDI_BLANKET_QTY"] == DBNull.Value)
              obj._EDI_BLANKET_QTY = null;
            else
              obj._EDI_BLANKET_QTY = (decimal?)ConvertType(rdr["EDI_BLANKET_QTY"], rdr["EDI_BLANKET_QTY"].GetType(), typeof(decimal?));
          }

          // EDI_BLANKET_USRQTY is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_USRQTY"))
          {
            if (rdr["EDI_BLANKET_USRQTY"] == DBNull.Value)
              obj._EDI_BLANKET_USRQTY = null;
            else
              obj._EDI_BLANKET_USRQTY = (decimal?)ConvertType(rdr["EDI_BLANKET_USRQTY"], rdr["EDI_BLANKET_USRQTY"].GetType(), typeof(decimal?));
          }

          // EDI_ACCUM_QTY_REL is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REL"))
          {
            if (rdr["EDI_ACCUM_QTY_REL"] == DBNull.Value)
              obj._EDI_ACCUM_QTY_REL = null;
            else
              obj._EDI_ACCUM_QTY_REL = (decimal?)ConvertType(rdr["EDI_ACCUM_QTY_REL"], rdr["EDI_ACCUM_QTY_REL"].GetType(), typeof(decimal?));
          }

          // EDI_ACCUM_USR_REL is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REL"))
          {
            if (rdr["EDI_ACCUM_USR_REL"] == DBNull.Value)
              obj._EDI_ACCUM_USR_REL = null;
            else
              obj._EDI_ACCUM_USR_REL = (decimal?)ConvertType(rdr["EDI_ACCUM_USR_REL"], rdr["EDI_ACCUM_USR_REL"].GetType(), typeof(decimal?));
          }

          // EDI_ACCUM_QTY_REC is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REC"))
          {
            if (rdr["EDI_ACCUM_QTY_REC"] == DBNull.Value)
              obj._EDI_ACCUM_QTY_REC = null;
            else
              obj._EDI_ACCUM_QTY_REC = (decimal?)ConvertType(rdr["EDI_ACCUM_QTY_REC"], rdr["EDI_ACCUM_QTY_REC"].GetType(), typeof(decimal?));
          }

          // EDI_ACCUM_USR_REC is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REC"))
          {
            if (rdr["EDI_ACCUM_USR_REC"] == DBNull.Value)
              obj._EDI_ACCUM_USR_REC = null;
            else
              obj._EDI_ACCUM_USR_REC = (decimal?)ConvertType(rdr["EDI_ACCUM_USR_REC"], rdr["EDI_ACCUM_USR_REC"].GetType(), typeof(decimal?));
          }

          // EDI_LAST_REC_DATE is unboxed to DateTime?.
          if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_REC_DATE"))
          {
            if (rdr["EDI_LAST_REC_DATE"] == DBNull.Value)
              obj._EDI_LAST_REC_DATE = null;
            else
              obj._EDI_LAST_REC_DATE = (DateTime?)ConvertType(rdr["EDI_LAST_REC_DATE"], rdr["EDI_LAST_REC_DATE"].GetType(), typeof(DateTime?));
          }

          // EDI_RELEASE_NO is loaded as a string, not a number.
          if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
          {
            if (rdr["EDI_RELEASE_NO"] == DBNull.Value)
              obj._EDI_RELEASE_NO = null;
            else
              obj._EDI_RELEASE_NO = (string)ConvertType(rdr["EDI_RELEASE_NO"], rdr["EDI_RELEASE_NO"].GetType(), typeof(string));
          }

          // EDI_RELEASE_DATE is unboxed to DateTime?.
          if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_DATE"))
          {
            if (rdr["EDI_RELEASE_DATE"] == DBNull.Value)
              obj._EDI_RELEASE_DATE = null;
            else
              obj._EDI_RELEASE_DATE = (DateTime?)ConvertType(rdr["EDI_RELEASE_DATE"], rdr["EDI_RELEASE_DATE"].GetType(), typeof(DateTime?));
          }

          // EDI_QTY_RELEASED is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("EDI_QTY_RELEASED"))
          {
            if (rdr["EDI_QTY_RELEASED"] == DBNull.Value)
              obj._EDI_QTY_RELEASED = null;
            else
              obj._EDI_QTY_RELEASED = (decimal?)ConvertType(rdr["EDI_QTY_RELEASED"], rdr["EDI_QTY_RELEASED"].GetType(), typeof(decimal?));
          }

          // EDI_USR_QTY_REL is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("EDI_USR_QTY_REL"))
          {
            if (rdr["EDI_USR_QTY_REL"] == DBNull.Value)
              obj._EDI_USR_QTY_REL = null;
            else
              obj._EDI_USR_QTY_REL = (decimal?)ConvertType(rdr["EDI_USR_QTY_REL"], rdr["EDI_USR_QTY_REL"].GetType(), typeof(decimal?));
          }

          // EDI_REQ_REL_DATE is unboxed to DateTime?.
          if (_TableObjectSchema.Fields.ContainsKey("EDI_REQ_REL_DATE"))
          {
            if (rdr["EDI_REQ_REL_DATE"] == DBNull.Value)
              obj._EDI_REQ_REL_DATE = null;
            else
              obj._EDI_REQ_REL_DATE = (DateTime?)ConvertType(rdr["EDI_REQ_REL_DATE"], rdr["EDI_REQ_REL_DATE"].GetType(), typeof(DateTime?));
          }

          // SHIPTO_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
          {
            if (rdr["SHIPTO_ID"] == DBNull.Value)
              obj._SHIPTO_ID = null;
            else
              obj._SHIPTO_ID = (string)ConvertType(rdr["SHIPTO_ID"], rdr["SHIPTO_ID"].GetType(), typeof(string));
          }

          // WAREHOUSE_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
          {
            if (rdr["WAREHOUSE_ID"] == DBNull.Value)
              obj._WAREHOUSE_ID = null;
            else
              obj._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(string));
          }

          // WIP_VAS_REQUIRED is loaded as a string, so callers get the stored text rather than a
          // boolean.
          if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
          {
            if (rdr["WIP_VAS_REQUIRED"] == DBNull.Value)
              obj._WIP_VAS_REQUIRED = null;
            else
              obj._WIP_VAS_REQUIRED = (string)ConvertType(rdr["WIP_VAS_REQUIRED"], rdr["WIP_VAS_REQUIRED"].GetType(), typeof(string));
          }

          // ALLOCATED_QTY is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
          {
            if (rdr["ALLOCATED_QTY"] == DBNull.Value)
              obj._ALLOCATED_QTY = null;
            else
              obj._ALLOCATED_QTY = (decimal?)ConvertType(rdr["ALLOCATED_QTY"], rdr["ALLOCATED_QTY"].GetType(), typeof(decimal?));
          }

          // FULFILLED_QTY is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
          {
            if (rdr["FULFILLED_QTY"] == DBNull.Value)
              obj._FULFILLED_QTY = null;
            else
              obj._FULFILLED_QTY = (decimal?)ConvertType(rdr["FULFILLED_QTY"], rdr["FULFILLED_QTY"].GetType(), typeof(decimal?));
          }

          // HTS_CODE is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
          {
            if (rdr["HTS_CODE"] == DBNull.Value)
              obj._HTS_CODE = null;
            else
              obj._HTS_CODE = (string)ConvertType(rdr["HTS_CODE"], rdr["HTS_CODE"].GetType(), typeof(string));
          }

          // ORIG_COUNTRY_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
          {
            if (rdr["ORIG_COUNTRY_ID"] == DBNull.Value)
              obj._ORIG_COUNTRY_ID = null;
            else
              obj._ORIG_COUNTRY_ID = (string)ConvertType(rdr["ORIG_COUNTRY_ID"], rdr["ORIG_COUNTRY_ID"].GetType(), typeof(string));
          }

          // USER_1 to USER_10 are each loaded as a string under their own schema check, so a
          // missing one stays at the object's default.
          if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
          {
            if (rdr["USER_1"] == DBNull.Value)
              obj._USER_1 = null;
            else
              obj._USER_1 = (string)ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(), typeof(string));
          }

          // USER_2 is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
          {
            if (rdr["USER_2"] == DBNull.Value)
              obj._USER_2 = null;
            else
              obj._USER_2 = (string)ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(), typeof(string));
          }

          // USER_3 is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
          {
            if (rdr["USER_3"] == DBNull.Value)
              obj._USER_3 = null;
            else
              obj._USER_3 = (string)ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(), typeof(string));
          }

          // USER_4 is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
          {
            if (rdr["USER_4"] == DBNull.Value)
              obj._USER_4 = null;
            else
              obj._USER_4 = (string)ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(), typeof(string));
          }

          // USER_5 is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
          {
            if (rdr["USER_5"] == DBNull.Value)
              obj._USER_5 = null;
            else
              obj._USER_5 = (string)ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(), typeof(string));
          }

          // USER_6 is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
          {
            if (rdr["USER_6"] == DBNull.Value)
              obj._USER_6 = null;
            else
              obj._USER_6 = (string)ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(), typeof(string));
          }

          // USER_7 is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
          {
            if (rdr["USER_7"] == DBNull.Value)
              obj._USER_7 = null;
            else
              obj._USER_7 = (string)ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(), typeof(string));
          }

          // USER_8 is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
          {
            if (rdr["USER_8"] == DBNull.Value)
              obj._USER_8 = null;
            else
              obj._USER_8 = (string)ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(), typeof(string));
          }

          // USER_9 is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
          {
            if (rdr["USER_9"] == DBNull.Value)
              obj._USER_9 = null;
            else
              obj._USER_9 = (string)ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(), typeof(string));
          }

          // USER_10 is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
          {
            if (rdr["USER_10"] == DBNull.Value)
              obj._USER_10 = null;
            else
              obj._USER_10 = (string)ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(), typeof(string));
          }

          // SITE_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
          {
            if (rdr["SITE_ID"] == DBNull.Value)
              obj._SITE_ID = null;
            else
              obj._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
          }

          // POSTING_CANDIDATE is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
          {
            if (rdr["POSTING_CANDIDATE"] == DBNull.Value)
              obj._POSTING_CANDIDATE = null;
            else
              obj._POSTING_CANDIDATE = (string)ConvertType(rdr["POSTING_CANDIDATE"], rdr["POSTING_CANDIDATE"].GetType(), typeof(string));
          }

          // UDF_LAYOUT_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
          {
            if (rdr["UDF_LAYOUT_ID"] == DBNull.Value)
              obj._UDF_LAYOUT_ID = null;
            else
              obj._UDF_LAYOUT_ID = (string)ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(), typeof(string));
          }

          // VAT_CATEGORY is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
          {
            if (rdr["VAT_CATEGORY"] == DBNull.Value)
              obj._VAT_CATEGORY = null;
            else
              obj._VAT_CATEGORY = (string)ConvertType(rdr["VAT_CATEGORY"], rdr["VAT_CATEGORY"].GetType(), typeof(string));
          }

          // VAT_AMOUNT is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
          {
            if (rdr["VAT_AMOUNT"] == DBNull.Value)
              obj._VAT_AMOUNT = null;
            else
              obj._VAT_AMOUNT = (decimal?)ConvertType(rdr["VAT_AMOUNT"], rdr["VAT_AMOUNT"].GetType(), typeof(decimal?));
          }

          // VAT_RCV_AMOUNT is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
          {
            if (rdr["VAT_RCV_AMOUNT"] == DBNull.Value)
              obj._VAT_RCV_AMOUNT = null;
            else
              obj._VAT_RCV_AMOUNT = (decimal?)ConvertType(rdr["VAT_RCV_AMOUNT"], rdr["VAT_RCV_AMOUNT"].GetType(), typeof(decimal?));
          }

          // WBS_CODE is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
          {
            if (rdr["WBS_CODE"] == DBNull.Value)
              obj._WBS_CODE = null;
            else
              obj._WBS_CODE = (string)ConvertType(rdr["WBS_CODE"], rdr["WBS_CODE"].GetType(), typeof(string));
          }

          // DEPARTMENT_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
          {
            if (rdr["DEPARTMENT_ID"] == DBNull.Value)
              obj._DEPARTMENT_ID = null;
            else
              obj._DEPARTMENT_ID = (string)ConvertType(rdr["DEPARTMENT_ID"], rdr["DEPARTMENT_ID"].GetType(), typeof(string));
          }

          // PART_GL_ACCOUNT is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT"))
          {
            if (rdr["PART_GL_ACCOUNT"] == DBNull.Value)
              obj._PART_GL_ACCOUNT = null;
            else
              obj._PART_GL_ACCOUNT = (string)ConvertType(rdr["PART_GL_ACCOUNT"], rdr["PART_GL_ACCOUNT"].GetType(), typeof(string));
          }

          // COST_CATEGORY_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
          {
            if (rdr["COST_CATEGORY_ID"] == DBNull.Value)
              obj._COST_CATEGORY_ID = null;
            else
              obj._COST_CATEGORY_ID = (string)ConvertType(rdr["COST_CATEGORY_ID"], rdr["COST_CATEGORY_ID"].GetType(), typeof(string));
          }

          // PROJ_REF_SEQ_NO is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
          {
            if (rdr["PROJ_REF_SEQ_NO"] == DBNull.Value)
              obj._PROJ_REF_SEQ_NO = null;
            else
              obj._PROJ_REF_SEQ_NO = (decimal?)ConvertType(rdr["PROJ_REF_SEQ_NO"], rdr["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));
          }

          // PROJ_REF_SUB_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
          {
            if (rdr["PROJ_REF_SUB_ID"] == DBNull.Value)
              obj._PROJ_REF_SUB_ID = null;
            else
              obj._PROJ_REF_SUB_ID = (string)ConvertType(rdr["PROJ_REF_SUB_ID"], rdr["PROJ_REF_SUB_ID"].GetType(), typeof(string));
          }

          // DISPATCH_ADDR_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
          {
            if (rdr["DISPATCH_ADDR_ID"] == DBNull.Value)
              obj._DISPATCH_ADDR_ID = null;
            else
              obj._DISPATCH_ADDR_ID = (string)ConvertType(rdr["DISPATCH_ADDR_ID"], rdr["DISPATCH_ADDR_ID"].GetType(), typeof(string));
          }

          // SHIPFROM_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
          {
            if (rdr["SHIPFROM_ID"] == DBNull.Value)
              obj._SHIPFROM_ID = null;
            else
              obj._SHIPFROM_ID = (string)ConvertType(rdr["SHIPFROM_ID"], rdr["SHIPFROM_ID"].GetType(), typeof(string));
          }

          // QA_QTY is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("QA_QTY"))
          {
            if (rdr["QA_QTY"] == DBNull.Value)
              obj._QA_QTY = null;
            else
              obj._QA_QTY = (decimal?)ConvertType(rdr["QA_QTY"], rdr["QA_QTY"].GetType(), typeof(decimal?));
          }

          // OWNER_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
          {
            if (rdr["OWNER_ID"] == DBNull.Value)
              obj._OWNER_ID = null;
            else
              obj._OWNER_ID = (string)ConvertType(rdr["OWNER_ID"], rdr["OWNER_ID"].GetType(), typeof(string));
          }

          // TRACE_QTY is unboxed to decimal?.
          if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
          {
            if (rdr["TRACE_QTY"] == DBNull.Value)
              obj._TRACE_QTY = null;
            else
              obj._TRACE_QTY = (decimal?)ConvertType(rdr["TRACE_QTY"], rdr["TRACE_QTY"].GetType(), typeof(decimal?));
          }

          // DISPATCHED is loaded as a string, like WIP_VAS_REQUIRED.
          if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
          {
            if (rdr["DISPATCHED"] == DBNull.Value)
              obj._DISPATCHED = null;
            else
              obj._DISPATCHED = (string)ConvertType(rdr["DISPATCHED"], rdr["DISPATCHED"].GetType(), typeof(string));
          }

          // TRANS_CATEGORY_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("TRANS_CATEGORY_ID"))
          {
            if (rdr["TRANS_CATEGORY_ID"] == DBNull.Value)
              obj._TRANS_CATEGORY_ID = null;
            else
              obj._TRANS_CATEGORY_ID = (string)ConvertType(rdr["TRANS_CATEGORY_ID"], rdr["TRANS_CATEGORY_ID"].GetType(), typeof(string));
          }

          // ORIG_STAGE_REVISION_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
          {
            if (rdr["ORIG_STAGE_REVISION_ID"] == DBNull.Value)
              obj._ORIG_STAGE_REVISION_ID = null;
            else
              obj._ORIG_STAGE_REVISION_ID = (string)ConvertType(rdr["ORIG_STAGE_REVISION_ID"], rdr["ORIG_STAGE_REVISION_ID"].GetType(), typeof(string));
          }

          // CONSIGNED_WHS_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID"))
          {
            if (rdr["CONSIGNED_WHS_ID"] == DBNull.Value)
              obj._CONSIGNED_WHS_ID = null;
            else
              obj._CONSIGNED_WHS_ID = (string)ConvertType(rdr["CONSIGNED_WHS_ID"], rdr["CONSIGNED_WHS_ID"].GetType(), typeof(string));
          }

          // CONSIGNED_LOC_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_LOC_ID"))
          {
            if (rdr["CONSIGNED_LOC_ID"] == DBNull.Value)
              obj._CONSIGNED_LOC_ID = null;
            else
              obj._CONSIGNED_LOC_ID = (string)ConvertType(rdr["CONSIGNED_LOC_ID"], rdr["CONSIGNED_LOC_ID"].GetType(), typeof(string));
          }

          // STATUS_EFF_DATE is unboxed to DateTime?.
          if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
          {
            if (rdr["STATUS_EFF_DATE"] == DBNull.Value)
              obj._STATUS_EFF_DATE = null;
            else
              obj._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
          }

          // PROMISE_SHIP_DATE is unboxed to DateTime?.
          if (_TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE"))
          {
            if (rdr["PROMISE_SHIP_DATE"] == DBNull.Value)
              obj._PROMISE_SHIP_DATE = null;
            else
              obj._PROMISE_SHIP_DATE = (DateTime?)ConvertType(rdr["PROMISE_SHIP_DATE"], rdr["PROMISE_SHIP_DATE"].GetType(), typeof(DateTime?));
          }

          // SPECIAL_PRICE_AUTH is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH"))
          {
            if (rdr["SPECIAL_PRICE_AUTH"] == DBNull.Value)
              obj._SPECIAL_PRICE_AUTH = null;
            else
              obj._SPECIAL_PRICE_AUTH = (string)ConvertType(rdr["SPECIAL_PRICE_AUTH"], rdr["SPECIAL_PRICE_AUTH"].GetType(), typeof(string));
          }

          // CONTRACT_ID is loaded as a string.
          if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
          {
            if (rdr["CONTRACT_ID"] == DBNull.Value)
              obj._CONTRACT_ID = null;
            else
              obj._CONTRACT_ID = (string)ConvertType(rdr["CONTRACT_ID"], rdr["CONTRACT_ID"].GetType(), typeof(string));
          }

          // CONTRACT_LINE_NO is the last column read and is unboxed to decimal?. If a conversion
          // throws anywhere in this row, the object is never added and the load stops.
          if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
          {
            if (rdr["CONTRACT_LINE_NO"] == DBNull.Value)
              obj._CONTRACT_LINE_NO = null;
            else
              obj._CONTRACT_LINE_NO = (decimal?)ConvertType(rdr["CONTRACT_LINE_NO"], rdr["CONTRACT_LINE_NO"].GetType(), typeof(decimal?));
          }

          // The object is added before OnLoadEvent fires, so a handler that changes it changes the
          // instance the caller gets back.
          Objects.Add(obj);
          // Raised once per row with the new object as sender, while the reader is still open and
          // before the next row is read. If a handler throws, the load stops and the exception
          // reaches the caller.
          if (OnLoadEvent != null)
            OnLoadEvent(obj, new EventArgs());
        }

        // Closes the reader on the normal path. The enclosing using disposes it as well.
        rdr.Close();
      }

      // Released after the reader is closed and before the event for the whole set is raised.
      dbCmd.Dispose();

      // Raised once per call with the complete list as sender, after the reader and command are
      // released. It fires even when the list is empty.
      if (OnMultiLoadEvent != null)
        OnMultiLoadEvent(Objects, new EventArgs());

      // Returns the same list instance that OnMultiLoadEvent received, so any changes its handlers
      // made to the list are visible to the caller.
      return Objects;
    }
  }
}
