/*
 * Searches the CUST_ORDER_LINE table by example and turns each matching row into a new
 * CUST_ORDER_LINE object, all inside the one method LoadLike of this partial class. The method
 * makes three passes over the same table schema held in _TableObjectSchema. It builds the SELECT
 * column list, then a WHERE clause with one LIKE term and one command parameter for each non-null
 * member of the example object, then reads each result row back into a fresh object. Because all
 * three passes test the same Fields keys, the columns selected, filtered and read stay in step.
 * The finished list goes to OnLoadEvent object by object and to OnMultiLoadEvent once, and is then
 * returned.
 */
using System.Data;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System;
using System.Collections.Generic;
using System.Text;

namespace BelnoLin.VE {
  /// <summary>
  /// CUST_ORDER_LINEline
  /// </summary>
  public abstract partial class _CUST_ORDER_LINE : BaseDomainObject {
    /// <summary>
    /// Returns the CUST_ORDER_LINE rows whose columns match the non-null members of dataObj, each
    /// compared with LIKE. When appendSqlWhere is non-empty, its raw SQL text narrows the result
    /// further. A null member adds no condition. An example with every member null and a null or
    /// empty appendSqlWhere gives a query with no WHERE clause, which loads the whole table. The
    /// SQL text and the parameter collection are built side by side on one command, and the text is
    /// assigned only when both are complete. Rows come back in whatever order the database returns
    /// them, since no ORDER BY is written here.
    /// </summary>
    public List<CUST_ORDER_LINE> LoadLike(CUST_ORDER_LINE dataObj, string appendSqlWhere) {
      // The command comes from the base class and is filled in two stages. Each filter block adds
      // a parameter to it while the SQL text is still being built, and CommandText is set only
      // once the text is final. Nothing runs against the database until ExecuteReader near the
      // end, so an exception while the text is being built never reaches the database.
      IDbCommand command = this.CreateNewCommand;
      // Collects one object per row read, in reader order. When no row matches it is returned
      // empty, not null. The same list instance is handed to OnMultiLoadEvent and then to the
      // caller.
      List<CUST_ORDER_LINE> objList = new List<CUST_ORDER_LINE>();
      // Holds the statement as it grows in three stages: the column list, the FROM clause with its
      // LIKE terms, and the caller's optional extra condition. Each appended piece ends in a
      // space, so the next piece can start without one and words never run together.
      StringBuilder SQL = new StringBuilder();
      // The trailing space separates SELECT from the first column name. The first column piece
      // starts without a comma or space and relies on it.
      SQL.Append("SELECT ");
      // CUST_ORDER_ID is the only column appended without a leading comma; every later piece
      // starts with one. With CUST_ORDER_ID, LINE_NO and PART_ID in the schema, the text so far
      // reads SELECT CUST_ORDER_ID ,LINE_NO ,PART_ID followed by a space, and each space before a
      // comma comes from the piece before it. Each column here is gated by the same Fields key
      // that later gates its filter block and its reader block.
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
         SQL.Append("CUST_ORDER_ID ");
      // Columns are selected by name and read back below by name, not by ordinal. The order of
      // these pieces therefore does not have to match the order of the reader blocks. A column
      // dropped from the schema disappears from the SELECT list, from the filters and from the
      // reading in one step.
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
         SQL.Append(",LINE_NO ");
      // Adding a column to this method takes three edits that use the same key string: a piece in
      // this list, a filter block in the WHERE section and a reader block in the loop. If a key
      // were in the schema but had no piece here, its reader block would ask the reader for a
      // column the query never returned.
      if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
         SQL.Append(",PART_ID ");
      // CUSTOMER_PART_ID, like PART_ID and CUST_ORDER_ID, is read back as a string. The target
      // type of each column is fixed in its reader block, not here. This list only decides which
      // column names the database returns.
      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
         SQL.Append(",CUSTOMER_PART_ID ");
      // LINE_STATUS is read back as a string and filtered with LIKE. A search value with no
      // wildcard characters therefore matches only the stored values that the database's LIKE
      // treats as equal to it.
      if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
         SQL.Append(",LINE_STATUS ");
      // ORDER_QTY and USER_ORDER_QTY are read back as decimal?. Numeric columns are selected the
      // same way as text columns. Any conversion from the provider's numeric type happens only in
      // the reader block, through ConvertType.
      if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
         SQL.Append(",ORDER_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
         SQL.Append(",USER_ORDER_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
         SQL.Append(",SELLING_UM ");
      // DESIRED_SHIP_DATE is the first column read back as DateTime?. The other DateTime? columns
      // in this list are LAST_SHIPPED_DATE, PROMISE_DATE, EDI_LAST_REC_DATE, EDI_RELEASE_DATE,
      // EDI_REQ_REL_DATE, EDI_LAST_SHIPDATE, STATUS_EFF_DATE and PROMISE_DEL_DATE.
      if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
         SQL.Append(",DESIRED_SHIP_DATE ");
      // UNIT_PRICE, TRADE_DISC_PERCENT, EST_FREIGHT and COMMISSION_PCT are all read back as
      // decimal?. A NULL in any of them becomes null on the loaded object, not zero.
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
         SQL.Append(",UNIT_PRICE ");
      if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
         SQL.Append(",TRADE_DISC_PERCENT ");
      if (_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT"))
         SQL.Append(",EST_FREIGHT ");
      if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT"))
         SQL.Append(",COMMISSION_PCT ");
      // The columns from SALES_TAX_GROUP_ID through DRAWING_REV_NO are all strings. DRAWING_REV_NO
      // and EDI_RELEASE_NO are read as strings, while LINE_NO and PROJ_REF_SEQ_NO are read as
      // decimal?. Columns ending in _NO do not share one type, so check the reader block when
      // touching one of them.
      if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
         SQL.Append(",SALES_TAX_GROUP_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
         SQL.Append(",MISC_REFERENCE ");
      if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
         SQL.Append(",PRODUCT_CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
         SQL.Append(",COMMODITY_CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
         SQL.Append(",DRAWING_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
         SQL.Append(",DRAWING_REV_NO ");
      // The five GL account columns, GL_REVENUE_ACCT_ID, MAT_GL_ACCT_ID, LAB_GL_ACCT_ID,
      // BUR_GL_ACCT_ID and SER_GL_ACCT_ID, are each selected, filtered and read back as strings on
      // their own. Setting several of them on dataObj adds one AND-joined LIKE term for each
      // member set.
      if (_TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID"))
         SQL.Append(",GL_REVENUE_ACCT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
         SQL.Append(",MAT_GL_ACCT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
         SQL.Append(",LAB_GL_ACCT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
         SQL.Append(",BUR_GL_ACCT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
         SQL.Append(",SER_GL_ACCT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
         SQL.Append(",LAST_SHIPPED_DATE ");
      // The TOTAL_ freight, quantity and amount columns are read back as decimal?. When one is
      // used as a filter, its value goes to GetParameter together with that column's schema
      // definition, and the term in the text is still a LIKE.
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_ACT_FREIGHT"))
         SQL.Append(",TOTAL_ACT_FREIGHT ");
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_SHIPPED_QTY"))
         SQL.Append(",TOTAL_SHIPPED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_SHIP_QTY"))
         SQL.Append(",TOTAL_USR_SHIP_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED"))
         SQL.Append(",TOTAL_AMT_SHIPPED ");
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
         SQL.Append(",TOTAL_AMT_ORDERED ");
      if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
         SQL.Append(",PROMISE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
         SQL.Append(",SERVICE_CHARGE_ID ");
      // PIECE_COUNT, LENGTH, WIDTH and HEIGHT are read back as decimal?. DIMENSIONS_UM, which
      // follows them, is read back as a string.
      if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
         SQL.Append(",PIECE_COUNT ");
      if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
         SQL.Append(",LENGTH ");
      if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
         SQL.Append(",WIDTH ");
      if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
         SQL.Append(",HEIGHT ");
      if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
         SQL.Append(",DIMENSIONS_UM ");
      // VAT_CODE is a string column. VAT_CATEGORY, further down, is a separate string column with
      // its own piece, filter block and reader block, and this method does not link the two.
      if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
         SQL.Append(",VAT_CODE ");
      // The EDI_ blanket and accumulated quantity columns here are read back as decimal?, and so
      // are EDI_ACCUM_FAB_QTY, EDI_ACCUM_RAW_QTY, EDI_ACCUM_SHIP_QTY and EDI_ACCUM_SHIP_ADJ later
      // on. The EDI_ date columns use DateTime?. EDI_RELEASE_NO is the only EDI_ column read back
      // as a string.
      if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY"))
         SQL.Append(",EDI_BLANKET_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_USRQTY"))
         SQL.Append(",EDI_BLANKET_USRQTY ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REL"))
         SQL.Append(",EDI_ACCUM_QTY_REL ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REL"))
         SQL.Append(",EDI_ACCUM_USR_REL ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REC"))
         SQL.Append(",EDI_ACCUM_QTY_REC ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REC"))
         SQL.Append(",EDI_ACCUM_USR_REC ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_REC_DATE"))
         SQL.Append(",EDI_LAST_REC_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
         SQL.Append(",EDI_RELEASE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_DATE"))
         SQL.Append(",EDI_RELEASE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_QTY_RELEASED"))
         SQL.Append(",EDI_QTY_RELEASED ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_USR_QTY_REL"))
         SQL.Append(",EDI_USR_QTY_REL ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_REQ_REL_DATE"))
         SQL.Append(",EDI_REQ_REL_DATE ");
      // SHIPTO_ID and WAREHOUSE_ID are string columns. WIP_VAS_UNIT_PRICE, which follows them, is
      // read back as decimal?.
      if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
         SQL.Append(",SHIPTO_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
         SQL.Append(",WAREHOUSE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_UNIT_PRICE"))
         SQL.Append(",WIP_VAS_UNIT_PRICE ");
      // TYPE and ORDER_TYPE are different columns, each with its own member on dataObj, and both
      // are read back as strings. Setting one places no condition on the other.
      if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
         SQL.Append(",TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
         SQL.Append(",ALLOCATED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
         SQL.Append(",FULFILLED_QTY ");
      // ACCEPT_EARLY is read back as a string, while DAYS_EARLY, the next column, is read back as
      // decimal?.
      if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY"))
         SQL.Append(",ACCEPT_EARLY ");
      if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY"))
         SQL.Append(",DAYS_EARLY ");
      if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
         SQL.Append(",ORDER_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
         SQL.Append(",HTS_CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
         SQL.Append(",ORIG_COUNTRY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_FAB_QTY"))
         SQL.Append(",EDI_ACCUM_FAB_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_RAW_QTY"))
         SQL.Append(",EDI_ACCUM_RAW_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("ACK_ID"))
         SQL.Append(",ACK_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
         SQL.Append(",EDI_LAST_SHIPDATE ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
         SQL.Append(",EDI_ACCUM_SHIP_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
         SQL.Append(",EDI_ACCUM_SHIP_ADJ ");
      // USER_1 through USER_10 are ten separate string columns, and each is selected only if its
      // own key is in the schema. A schema holding USER_1 to USER_5 selects, filters and reads
      // just those five.
      if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
         SQL.Append(",USER_1 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
         SQL.Append(",USER_2 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
         SQL.Append(",USER_3 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
         SQL.Append(",USER_4 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
         SQL.Append(",USER_5 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
         SQL.Append(",USER_6 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
         SQL.Append(",USER_7 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
         SQL.Append(",USER_8 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
         SQL.Append(",USER_9 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
         SQL.Append(",USER_10 ");
      // SITE_ID is a string column. When it is set on dataObj, its LIKE term comes after any USER_
      // terms, because the terms follow the fixed order of the filter blocks.
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
         SQL.Append(",SITE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
         SQL.Append(",UDF_LAYOUT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
         SQL.Append(",SEND_ACK ");
      if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
         SQL.Append(",VAT_CATEGORY ");
      if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))
         SQL.Append(",ITA_SPECIAL_CHARGE ");
      if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
         SQL.Append(",WBS_CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
         SQL.Append(",WBS_CLIN ");
      if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
         SQL.Append(",PROJECT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WBS_CONTRACT_TYPE"))
         SQL.Append(",WBS_CONTRACT_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
         SQL.Append(",EC_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("MOD_NUMBER"))
         SQL.Append(",MOD_NUMBER ");
      if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
         SQL.Append(",MARKED_FOR ");
      if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
         SQL.Append(",BACKORDER_FLAG ");
      if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
         SQL.Append(",PROJ_REF_SEQ_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
         SQL.Append(",PROJ_REF_SUB_ID ");
      // OWNER_ID is a string column, while TRACE_QTY and QA_QTY after it are read back as
      // decimal?.
      if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
         SQL.Append(",OWNER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
         SQL.Append(",TRACE_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("QA_QTY"))
         SQL.Append(",QA_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
         SQL.Append(",MARK_FOR_ID ");
      // WSA_REF_NO_1 and WSA_REF_NO_2 are two separate string columns, and this method never
      // relates one to the other.
      if (_TableObjectSchema.Fields.ContainsKey("WSA_REF_NO_1"))
         SQL.Append(",WSA_REF_NO_1 ");
      if (_TableObjectSchema.Fields.ContainsKey("WSA_REF_NO_2"))
         SQL.Append(",WSA_REF_NO_2 ");
      if (_TableObjectSchema.Fields.ContainsKey("SHIP_ORDER_STATUS"))
         SQL.Append(",SHIP_ORDER_STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("LINE_ITEM_CHG_RSN"))
         SQL.Append(",LINE_ITEM_CHG_RSN ");
      if (_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED"))
         SQL.Append(",DD250_REQUIRED ");
      if (_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS"))
         SQL.Append(",BILLING_BASIS ");
      // FUNDED_VALUE is read back as decimal?. The columns around it, DD250_REQUIRED,
      // BILLING_BASIS, DC_CLASS_ID and DISPATCHED, are read back as strings.
      if (_TableObjectSchema.Fields.ContainsKey("FUNDED_VALUE"))
         SQL.Append(",FUNDED_VALUE ");
      if (_TableObjectSchema.Fields.ContainsKey("DC_CLASS_ID"))
         SQL.Append(",DC_CLASS_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
         SQL.Append(",DISPATCHED ");
      if (_TableObjectSchema.Fields.ContainsKey("TRANS_CATEGORY_ID"))
         SQL.Append(",TRANS_CATEGORY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
         SQL.Append(",ORIG_STAGE_REVISION_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
         SQL.Append(",STATUS_EFF_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE"))
         SQL.Append(",PROMISE_DEL_DATE ");
      // The four _NOTE columns close the list and are read back as strings. Whichever of them is
      // last present in the schema ends the column list, and its trailing space is what the FROM
      // piece depends on.
      if (_TableObjectSchema.Fields.ContainsKey("PRICE_NOTE"))
         SQL.Append(",PRICE_NOTE ");
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_NOTE"))
         SQL.Append(",DISCOUNT_NOTE ");
      if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_NOTE"))
         SQL.Append(",FREIGHT_NOTE ");
      if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_NOTE"))
         SQL.Append(",COMMISSION_NOTE ");
      // FROM starts without a leading space because the last column piece ended with one. The LIKE
      // terms are appended directly after this piece, which also ends in a space.
      SQL.Append("FROM CUST_ORDER_LINE ");

      // Reused by each filter block to hold that column's schema definition. GetParameter receives
      // it together with the search value, so each parameter is built from its own column's entry.
      FieldObjectDefinition field;

      // if the CUST_ORDER_ID parameter is included then query for it
      string whereCondition = string.Empty;
      // whereCondition starts empty and is only ever set to WHERE or AND. The first filter that
      // applies writes WHERE, and every later one writes AND, because once set the string is never
      // empty again. With CUST_ORDER_ID set to CO1, LINE_NO set to 2 and a ParameterPrefix of @,
      // this part becomes WHERE CUST_ORDER_ID LIKE @CUST_ORDER_ID AND LINE_NO LIKE @LINE_NO.
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
        // The schema entry is looked up before the null test, so it is fetched even when the
        // member is null and no term follows. The dictionary is read twice for each present key:
        // once by ContainsKey and once by the indexer.
        field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
        // A null member means no condition on this column. A null dataObj throws
        // NullReferenceException here as soon as any key is present. An empty string is not null,
        // so it still adds a term.
        if (dataObj.CUST_ORDER_ID != null) {
          // The keyword for this term depends on whether any earlier term was written. The same
          // switch repeats in each filter block and in the appendSqlWhere step, and all of them
          // share this one variable.
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          // The value never enters the SQL text. The text holds only a placeholder made of
          // ParameterPrefix and the column name, and the value travels in the parameter added
          // next. In a string value, % and _ still act as LIKE wildcards, so CO1% matches each
          // CUST_ORDER_ID that starts with CO1.
          SQL.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", whereCondition, ParameterPrefix);
          // Parameters are added in the same order as their placeholders appear in the text. Each
          // column name occurs only once, so the placeholder names are unique, and text and
          // parameter list stay aligned whether the provider binds by name or by position.
          command.Parameters.Add(this.GetParameter(field, dataObj.CUST_ORDER_ID));
        }
      }

      // if the LINE_NO parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
        // If LINE_NO is the only member set, it is this block, not the CUST_ORDER_ID block, that
        // writes WHERE. The text then reads FROM CUST_ORDER_LINE WHERE LINE_NO LIKE followed by
        // the prefixed placeholder.
        field = _TableObjectSchema.Fields["LINE_NO"];
        // A LINE_NO of 0 is not null, so it still adds a term. Only a null member means no filter
        // on this column.
        if (dataObj.LINE_NO != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.LINE_NO));
        }
      }

      // if the PART_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
        // The PART_ID filter is independent of CUST_ORDER_ID. Setting only PART_ID searches across
        // all orders for lines whose PART_ID matches the value or pattern.
        field = _TableObjectSchema.Fields["PART_ID"];
        if (dataObj.PART_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.PART_ID));
        }
      }

      // if the CUSTOMER_PART_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) {
        field = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
        if (dataObj.CUSTOMER_PART_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          // Each block passes dataObj's member to GetParameter as it is, and no wildcard is added
          // here. A caller who wants a prefix match has to put the % into the value itself, as in
          // ABC% for customer part IDs starting with ABC.
          SQL.AppendFormat("{0} CUSTOMER_PART_ID LIKE {1}CUSTOMER_PART_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.CUSTOMER_PART_ID));
        }
      }

      // if the LINE_STATUS parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) {
        field = _TableObjectSchema.Fields["LINE_STATUS"];
        if (dataObj.LINE_STATUS != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          // Each new term is joined to the earlier ones with AND, so two members set narrows the
          // result to rows that match both. dataObj alone can only narrow the search; alternatives
          // joined with OR have to come through appendSqlWhere.
          SQL.AppendFormat("{0} LINE_STATUS LIKE {1}LINE_STATUS ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.LINE_STATUS));
        }
      }

      // if the ORDER_QTY parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) {
        field = _TableObjectSchema.Fields["ORDER_QTY"];
        // Trace with CUST_ORDER_ID = CO1, ORDER_QTY = 10 and SELLING_UM = EA. The CUST_ORDER_ID
        // block wrote WHERE, so this block writes AND ORDER_QTY LIKE with its placeholder. At this
        // point two parameters are on the command.
        if (dataObj.ORDER_QTY != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          // Numeric members such as ORDER_QTY get the same LIKE term as text members. From one
          // column to the next, only the field definition and the value passed to GetParameter
          // differ.
          SQL.AppendFormat("{0} ORDER_QTY LIKE {1}ORDER_QTY ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.ORDER_QTY));
        }
      }

      // if the USER_ORDER_QTY parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) {
        field = _TableObjectSchema.Fields["USER_ORDER_QTY"];
        if (dataObj.USER_ORDER_QTY != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} USER_ORDER_QTY LIKE {1}USER_ORDER_QTY ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.USER_ORDER_QTY));
        }
      }

      // if the SELLING_UM parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM")) {
        field = _TableObjectSchema.Fields["SELLING_UM"];
        // Continuing the trace, SELLING_UM = EA is the third member set. It adds AND SELLING_UM
        // LIKE with its placeholder and brings the parameter count to three, matching the three
        // terms in the text.
        if (dataObj.SELLING_UM != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} SELLING_UM LIKE {1}SELLING_UM ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.SELLING_UM));
        }
      }

      // if the DESIRED_SHIP_DATE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) {
        field = _TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
        if (dataObj.DESIRED_SHIP_DATE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          // Date members such as DESIRED_SHIP_DATE also produce a LIKE term. The DateTime value
          // goes into the parameter through GetParameter and never into the text, so no date
          // format is applied to the SQL string here.
          SQL.AppendFormat("{0} DESIRED_SHIP_DATE LIKE {1}DESIRED_SHIP_DATE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.DESIRED_SHIP_DATE));
        }
      }

      // if the UNIT_PRICE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) {
        field = _TableObjectSchema.Fields["UNIT_PRICE"];
        if (dataObj.UNIT_PRICE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          // With UNIT_PRICE as the third member set, after CUST_ORDER_ID and LINE_NO, this block
          // writes AND, and the text grows by AND UNIT_PRICE LIKE followed by the prefixed
          // placeholder name.
          SQL.AppendFormat("{0} UNIT_PRICE LIKE {1}UNIT_PRICE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.UNIT_PRICE));
        }
      }

      // if the TRADE_DISC_PERCENT parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) {
        field = _TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
        // After any block, the number of parameters equals the number of LIKE terms written so
        // far. A parameter is added only in the same branch that writes its placeholder.
        if (dataObj.TRADE_DISC_PERCENT != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} TRADE_DISC_PERCENT LIKE {1}TRADE_DISC_PERCENT ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.TRADE_DISC_PERCENT));
        }
      }

      // if the EST_FREIGHT parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT")) {
        field = _TableObjectSchema.Fields["EST_FREIGHT"];
        if (dataObj.EST_FREIGHT != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} EST_FREIGHT LIKE {1}EST_FREIGHT ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.EST_FREIGHT));
        }
      }

      // if the COMMISSION_PCT parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) {
        field = _TableObjectSchema.Fields["COMMISSION_PCT"];
        if (dataObj.COMMISSION_PCT != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} COMMISSION_PCT LIKE {1}COMMISSION_PCT ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.COMMISSION_PCT));
        }
      }

      // if the SALES_TAX_GROUP_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) {
        field = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
        // A member set to a value that no row holds gives zero rows, not an error. The empty list
        // is still returned, and OnMultiLoadEvent still fires with it.
        if (dataObj.SALES_TAX_GROUP_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} SALES_TAX_GROUP_ID LIKE {1}SALES_TAX_GROUP_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.SALES_TAX_GROUP_ID));
        }
      }

      // if the MISC_REFERENCE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE")) {
        field = _TableObjectSchema.Fields["MISC_REFERENCE"];
        if (dataObj.MISC_REFERENCE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          // MISC_REFERENCE is matched against the member's value with LIKE, so % and _ inside a
          // reference act as wildcards rather than as literal characters.
          SQL.AppendFormat("{0} MISC_REFERENCE LIKE {1}MISC_REFERENCE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.MISC_REFERENCE));
        }
      }

      // if the PRODUCT_CODE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
        field = _TableObjectSchema.Fields["PRODUCT_CODE"];
        if (dataObj.PRODUCT_CODE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.PRODUCT_CODE));
        }
      }

      // if the COMMODITY_CODE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) {
        field = _TableObjectSchema.Fields["COMMODITY_CODE"];
        // For string columns such as COMMODITY_CODE, whether LIKE matches upper and lower case
        // alike is decided by the database's collation. Nothing in this method changes the case of
        // the value.
        if (dataObj.COMMODITY_CODE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} COMMODITY_CODE LIKE {1}COMMODITY_CODE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.COMMODITY_CODE));
        }
      }

      // if the DRAWING_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) {
        field = _TableObjectSchema.Fields["DRAWING_ID"];
        if (dataObj.DRAWING_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} DRAWING_ID LIKE {1}DRAWING_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.DRAWING_ID));
        }
      }

      // if the DRAWING_REV_NO parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) {
        field = _TableObjectSchema.Fields["DRAWING_REV_NO"];
        if (dataObj.DRAWING_REV_NO != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} DRAWING_REV_NO LIKE {1}DRAWING_REV_NO ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.DRAWING_REV_NO));
        }
      }

      // if the GL_REVENUE_ACCT_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID")) {
        // The GL account blocks run one after another in a fixed order. Setting GL_REVENUE_ACCT_ID
        // and MAT_GL_ACCT_ID together adds their two terms in that order, whichever order the
        // caller set them in.
        field = _TableObjectSchema.Fields["GL_REVENUE_ACCT_ID"];
        if (dataObj.GL_REVENUE_ACCT_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} GL_REVENUE_ACCT_ID LIKE {1}GL_REVENUE_ACCT_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.GL_REVENUE_ACCT_ID));
        }
      }

      // if the MAT_GL_ACCT_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) {
        field = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
        if (dataObj.MAT_GL_ACCT_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} MAT_GL_ACCT_ID LIKE {1}MAT_GL_ACCT_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.MAT_GL_ACCT_ID));
        }
      }

      // if the LAB_GL_ACCT_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) {
        field = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
        // Adding a term can only keep or remove rows, never add any. Each extra account ID set on
        // dataObj gives a result that is the same as, or smaller than, the one without it.
        if (dataObj.LAB_GL_ACCT_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} LAB_GL_ACCT_ID LIKE {1}LAB_GL_ACCT_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.LAB_GL_ACCT_ID));
        }
      }

      // if the BUR_GL_ACCT_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) {
        field = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
        if (dataObj.BUR_GL_ACCT_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} BUR_GL_ACCT_ID LIKE {1}BUR_GL_ACCT_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.BUR_GL_ACCT_ID));
        }
      }

      // if the SER_GL_ACCT_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) {
        field = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
        if (dataObj.SER_GL_ACCT_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} SER_GL_ACCT_ID LIKE {1}SER_GL_ACCT_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.SER_GL_ACCT_ID));
        }
      }

      // if the LAST_SHIPPED_DATE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE")) {
        field = _TableObjectSchema.Fields["LAST_SHIPPED_DATE"];
        if (dataObj.LAST_SHIPPED_DATE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          // Terms are appended in the fixed order of these blocks, not in the order the caller set
          // members on dataObj. For a given set of non-null members, the SQL text is therefore
          // identical from call to call.
          SQL.AppendFormat("{0} LAST_SHIPPED_DATE LIKE {1}LAST_SHIPPED_DATE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.LAST_SHIPPED_DATE));
        }
      }

      // if the TOTAL_ACT_FREIGHT parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_ACT_FREIGHT")) {
        field = _TableObjectSchema.Fields["TOTAL_ACT_FREIGHT"];
        if (dataObj.TOTAL_ACT_FREIGHT != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} TOTAL_ACT_FREIGHT LIKE {1}TOTAL_ACT_FREIGHT ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.TOTAL_ACT_FREIGHT));
        }
      }

      // if the TOTAL_SHIPPED_QTY parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_SHIPPED_QTY")) {
        field = _TableObjectSchema.Fields["TOTAL_SHIPPED_QTY"];
        // For decimal members, 0 is a real filter value, not "no filter". TOTAL_SHIPPED_QTY set to
        // 0 adds a LIKE term against 0, while leaving it null adds nothing.
        if (dataObj.TOTAL_SHIPPED_QTY != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} TOTAL_SHIPPED_QTY LIKE {1}TOTAL_SHIPPED_QTY ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.TOTAL_SHIPPED_QTY));
        }
      }

      // if the TOTAL_USR_SHIP_QTY parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_SHIP_QTY")) {
        field = _TableObjectSchema.Fields["TOTAL_USR_SHIP_QTY"];
        if (dataObj.TOTAL_USR_SHIP_QTY != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} TOTAL_USR_SHIP_QTY LIKE {1}TOTAL_USR_SHIP_QTY ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.TOTAL_USR_SHIP_QTY));
        }
      }

      // if the TOTAL_AMT_SHIPPED parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED")) {
        field = _TableObjectSchema.Fields["TOTAL_AMT_SHIPPED"];
        if (dataObj.TOTAL_AMT_SHIPPED != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} TOTAL_AMT_SHIPPED LIKE {1}TOTAL_AMT_SHIPPED ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.TOTAL_AMT_SHIPPED));
        }
      }

      // if the TOTAL_AMT_ORDERED parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) {
        field = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
        // TOTAL_AMT_ORDERED, like the other TOTAL_ members, is compared against one stored value
        // per row. This method offers no range or greater-than test; such conditions have to come
        // through appendSqlWhere.
        if (dataObj.TOTAL_AMT_ORDERED != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} TOTAL_AMT_ORDERED LIKE {1}TOTAL_AMT_ORDERED ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.TOTAL_AMT_ORDERED));
        }
      }

      // if the PROMISE_DATE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) {
        field = _TableObjectSchema.Fields["PROMISE_DATE"];
        if (dataObj.PROMISE_DATE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} PROMISE_DATE LIKE {1}PROMISE_DATE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.PROMISE_DATE));
        }
      }

      // if the SERVICE_CHARGE_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")) {
        field = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
        if (dataObj.SERVICE_CHARGE_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} SERVICE_CHARGE_ID LIKE {1}SERVICE_CHARGE_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.SERVICE_CHARGE_ID));
        }
      }

      // if the PIECE_COUNT parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) {
        field = _TableObjectSchema.Fields["PIECE_COUNT"];
        // A schema without PIECE_COUNT ignores dataObj.PIECE_COUNT entirely, even when it holds a
        // value, because the outer key test skips the block before the member is read.
        if (dataObj.PIECE_COUNT != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} PIECE_COUNT LIKE {1}PIECE_COUNT ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.PIECE_COUNT));
        }
      }

      // if the LENGTH parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) {
        field = _TableObjectSchema.Fields["LENGTH"];
        if (dataObj.LENGTH != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} LENGTH LIKE {1}LENGTH ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.LENGTH));
        }
      }

      // if the WIDTH parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) {
        field = _TableObjectSchema.Fields["WIDTH"];
        if (dataObj.WIDTH != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} WIDTH LIKE {1}WIDTH ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.WIDTH));
        }
      }

      // if the HEIGHT parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) {
        field = _TableObjectSchema.Fields["HEIGHT"];
        // LENGTH, WIDTH and HEIGHT are filtered separately. Setting all three adds three
        // AND-joined terms and three parameters, one per dimension.
        if (dataObj.HEIGHT != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} HEIGHT LIKE {1}HEIGHT ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.HEIGHT));
        }
      }

      // if the DIMENSIONS_UM parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) {
        field = _TableObjectSchema.Fields["DIMENSIONS_UM"];
        if (dataObj.DIMENSIONS_UM != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} DIMENSIONS_UM LIKE {1}DIMENSIONS_UM ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.DIMENSIONS_UM));
        }
      }

      // if the VAT_CODE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
        field = _TableObjectSchema.Fields["VAT_CODE"];
        // The VAT_CODE term, when present, comes before any VAT_CATEGORY term, because the
        // VAT_CATEGORY block runs much later. The position of a term in the text is set by block
        // order alone.
        if (dataObj.VAT_CODE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.VAT_CODE));
        }
      }

      // if the EDI_BLANKET_QTY parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY")) {
        field = _TableObjectSchema.Fields["EDI_BLANKET_QTY"];
        if (dataObj.EDI_BLANKET_QTY != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          // EDI_BLANKET_QTY starts a run of EDI_ filter blocks that follow the same pattern. Each
          // one adds at most one term and one parameter.
          SQL.AppendFormat("{0} EDI_BLANKET_QTY LIKE {1}EDI_BLANKET_QTY ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.EDI_BLANKET_QTY));
        }
      }

      // if the EDI_BLANKET_USRQTY parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_USRQTY")) {
        field = _TableObjectSchema.Fields["EDI_BLANKET_USRQTY"];
        if (dataObj.EDI_BLANKET_USRQTY != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} EDI_BLANKET_USRQTY LIKE {1}EDI_BLANKET_USRQTY ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.EDI_BLANKET_USRQTY));
        }
      }

      // if the EDI_ACCUM_QTY_REL parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REL")) {
        field = _TableObjectSchema.Fields["EDI_ACCUM_QTY_REL"];
        if (dataObj.EDI_ACCUM_QTY_REL != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} EDI_ACCUM_QTY_REL LIKE {1}EDI_ACCUM_QTY_REL ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.EDI_ACCUM_QTY_REL));
        }
      }

      // if the EDI_ACCUM_USR_REL parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REL")) {
        field = _TableObjectSchema.Fields["EDI_ACCUM_USR_REL"];
        if (dataObj.EDI_ACCUM_USR_REL != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} EDI_ACCUM_USR_REL LIKE {1}EDI_ACCUM_USR_REL ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.EDI_ACCUM_USR_REL));
        }
      }

      // if the EDI_ACCUM_QTY_REC parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REC")) {
        field = _TableObjectSchema.Fields["EDI_ACCUM_QTY_REC"];
        // An accumulated-quantity member such as EDI_ACCUM_QTY_REC is compared as one value, like
        // the others. No arithmetic is done on the member before it is handed to GetParameter.
        if (dataObj.EDI_ACCUM_QTY_REC != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} EDI_ACCUM_QTY_REC LIKE {1}EDI_ACCUM_QTY_REC ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.EDI_ACCUM_QTY_REC));
        }
      }

      // if the EDI_ACCUM_USR_REC parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REC")) {
        field = _TableObjectSchema.Fields["EDI_ACCUM_USR_REC"];
        if (dataObj.EDI_ACCUM_USR_REC != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} EDI_ACCUM_USR_REC LIKE {1}EDI_ACCUM_USR_REC ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.EDI_ACCUM_USR_REC));
        }
      }

      // if the EDI_LAST_REC_DATE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_REC_DATE")) {
        field = _TableObjectSchema.Fields["EDI_LAST_REC_DATE"];
        if (dataObj.EDI_LAST_REC_DATE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} EDI_LAST_REC_DATE LIKE {1}EDI_LAST_REC_DATE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.EDI_LAST_REC_DATE));
        }
      }

      // if the EDI_RELEASE_NO parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")) {
        field = _TableObjectSchema.Fields["EDI_RELEASE_NO"];
        if (dataObj.EDI_RELEASE_NO != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          // EDI_RELEASE_NO is the one string member among the EDI_ filters, so a pattern such as
          // R% selects release numbers by prefix.
          SQL.AppendFormat("{0} EDI_RELEASE_NO LIKE {1}EDI_RELEASE_NO ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.EDI_RELEASE_NO));
        }
      }

      // if the EDI_RELEASE_DATE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_DATE")) {
        field = _TableObjectSchema.Fields["EDI_RELEASE_DATE"];
        if (dataObj.EDI_RELEASE_DATE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} EDI_RELEASE_DATE LIKE {1}EDI_RELEASE_DATE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.EDI_RELEASE_DATE));
        }
      }

      // if the EDI_QTY_RELEASED parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("EDI_QTY_RELEASED")) {
        field = _TableObjectSchema.Fields["EDI_QTY_RELEASED"];
        if (dataObj.EDI_QTY_RELEASED != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} EDI_QTY_RELEASED LIKE {1}EDI_QTY_RELEASED ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.EDI_QTY_RELEASED));
        }
      }

      // if the EDI_USR_QTY_REL parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("EDI_USR_QTY_REL")) {
        field = _TableObjectSchema.Fields["EDI_USR_QTY_REL"];
        if (dataObj.EDI_USR_QTY_REL != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} EDI_USR_QTY_REL LIKE {1}EDI_USR_QTY_REL ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.EDI_USR_QTY_REL));
        }
      }

      // if the EDI_REQ_REL_DATE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("EDI_REQ_REL_DATE")) {
        field = _TableObjectSchema.Fields["EDI_REQ_REL_DATE"];
        // EDI_REQ_REL_DATE is a date member. Its DateTime value reaches the database only through
        // the parameter, like the other date filters.
        if (dataObj.EDI_REQ_REL_DATE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} EDI_REQ_REL_DATE LIKE {1}EDI_REQ_REL_DATE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.EDI_REQ_REL_DATE));
        }
      }

      // if the SHIPTO_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) {
        field = _TableObjectSchema.Fields["SHIPTO_ID"];
        if (dataObj.SHIPTO_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} SHIPTO_ID LIKE {1}SHIPTO_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.SHIPTO_ID));
        }
      }

      // if the WAREHOUSE_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
        field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
        // With WAREHOUSE_ID as the only member set and appendSqlWhere empty, this block writes the
        // WHERE, and the statement ends with WHERE WAREHOUSE_ID LIKE followed by the prefixed
        // placeholder.
        if (dataObj.WAREHOUSE_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.WAREHOUSE_ID));
        }
      }

      // if the WIP_VAS_UNIT_PRICE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_UNIT_PRICE")) {
        field = _TableObjectSchema.Fields["WIP_VAS_UNIT_PRICE"];
        if (dataObj.WIP_VAS_UNIT_PRICE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} WIP_VAS_UNIT_PRICE LIKE {1}WIP_VAS_UNIT_PRICE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.WIP_VAS_UNIT_PRICE));
        }
      }

      // if the TYPE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
        field = _TableObjectSchema.Fields["TYPE"];
        if (dataObj.TYPE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          // TYPE is matched on its own and places no condition on ORDER_TYPE, whose block comes
          // later. The two can be set together for two AND-joined terms.
          SQL.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.TYPE));
        }
      }

      // if the ALLOCATED_QTY parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) {
        field = _TableObjectSchema.Fields["ALLOCATED_QTY"];
        if (dataObj.ALLOCATED_QTY != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} ALLOCATED_QTY LIKE {1}ALLOCATED_QTY ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.ALLOCATED_QTY));
        }
      }

      // if the FULFILLED_QTY parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) {
        field = _TableObjectSchema.Fields["FULFILLED_QTY"];
        // ALLOCATED_QTY and FULFILLED_QTY are separate decimal members. The two filters are not
        // compared with each other; each is only compared with its own column.
        if (dataObj.FULFILLED_QTY != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} FULFILLED_QTY LIKE {1}FULFILLED_QTY ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.FULFILLED_QTY));
        }
      }

      // if the ACCEPT_EARLY parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY")) {
        field = _TableObjectSchema.Fields["ACCEPT_EARLY"];
        if (dataObj.ACCEPT_EARLY != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} ACCEPT_EARLY LIKE {1}ACCEPT_EARLY ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.ACCEPT_EARLY));
        }
      }

      // if the DAYS_EARLY parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY")) {
        field = _TableObjectSchema.Fields["DAYS_EARLY"];
        if (dataObj.DAYS_EARLY != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          // The placeholder and its parameter are written in the same branch, so a block can never
          // leave a placeholder without a value, or a value without a placeholder.
          SQL.AppendFormat("{0} DAYS_EARLY LIKE {1}DAYS_EARLY ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.DAYS_EARLY));
        }
      }

      // if the ORDER_TYPE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE")) {
        field = _TableObjectSchema.Fields["ORDER_TYPE"];
        if (dataObj.ORDER_TYPE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} ORDER_TYPE LIKE {1}ORDER_TYPE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.ORDER_TYPE));
        }
      }

      // if the HTS_CODE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) {
        field = _TableObjectSchema.Fields["HTS_CODE"];
        // HTS_CODE and ORIG_COUNTRY_ID are consecutive string filters. With both set, two terms
        // appear next to each other in the text in that order.
        if (dataObj.HTS_CODE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} HTS_CODE LIKE {1}HTS_CODE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.HTS_CODE));
        }
      }

      // if the ORIG_COUNTRY_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {
        field = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
        if (dataObj.ORIG_COUNTRY_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} ORIG_COUNTRY_ID LIKE {1}ORIG_COUNTRY_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.ORIG_COUNTRY_ID));
        }
      }

      // if the EDI_ACCUM_FAB_QTY parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_FAB_QTY")) {
        field = _TableObjectSchema.Fields["EDI_ACCUM_FAB_QTY"];
        if (dataObj.EDI_ACCUM_FAB_QTY != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} EDI_ACCUM_FAB_QTY LIKE {1}EDI_ACCUM_FAB_QTY ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.EDI_ACCUM_FAB_QTY));
        }
      }

      // if the EDI_ACCUM_RAW_QTY parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_RAW_QTY")) {
        field = _TableObjectSchema.Fields["EDI_ACCUM_RAW_QTY"];
        if (dataObj.EDI_ACCUM_RAW_QTY != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} EDI_ACCUM_RAW_QTY LIKE {1}EDI_ACCUM_RAW_QTY ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.EDI_ACCUM_RAW_QTY));
        }
      }

      // if the ACK_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("ACK_ID")) {
        field = _TableObjectSchema.Fields["ACK_ID"];
        // ACK_ID follows the EDI_ accumulated-quantity blocks and works the same way. Its term
        // appears only if its key is in the schema and the member is non-null.
        if (dataObj.ACK_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} ACK_ID LIKE {1}ACK_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.ACK_ID));
        }
      }

      // if the EDI_LAST_SHIPDATE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE")) {
        field = _TableObjectSchema.Fields["EDI_LAST_SHIPDATE"];
        if (dataObj.EDI_LAST_SHIPDATE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} EDI_LAST_SHIPDATE LIKE {1}EDI_LAST_SHIPDATE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.EDI_LAST_SHIPDATE));
        }
      }

      // if the EDI_ACCUM_SHIP_QTY parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY")) {
        field = _TableObjectSchema.Fields["EDI_ACCUM_SHIP_QTY"];
        if (dataObj.EDI_ACCUM_SHIP_QTY != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} EDI_ACCUM_SHIP_QTY LIKE {1}EDI_ACCUM_SHIP_QTY ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.EDI_ACCUM_SHIP_QTY));
        }
      }

      // if the EDI_ACCUM_SHIP_ADJ parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ")) {
        field = _TableObjectSchema.Fields["EDI_ACCUM_SHIP_ADJ"];
        if (dataObj.EDI_ACCUM_SHIP_ADJ != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} EDI_ACCUM_SHIP_ADJ LIKE {1}EDI_ACCUM_SHIP_ADJ ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.EDI_ACCUM_SHIP_ADJ));
        }
      }

      // if the USER_1 parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("USER_1")) {
        field = _TableObjectSchema.Fields["USER_1"];
        if (dataObj.USER_1 != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          // USER_1 through USER_10 each get their own term and their own parameter named after the
          // column. Setting USER_1 and USER_2 gives two placeholders that differ only in their
          // column suffix.
          SQL.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.USER_1));
        }
      }

      // if the USER_2 parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("USER_2")) {
        field = _TableObjectSchema.Fields["USER_2"];
        if (dataObj.USER_2 != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.USER_2));
        }
      }

      // if the USER_3 parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("USER_3")) {
        field = _TableObjectSchema.Fields["USER_3"];
        if (dataObj.USER_3 != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.USER_3));
        }
      }

      // if the USER_4 parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("USER_4")) {
        // Any USER_ member left null adds nothing. Setting USER_4 alone produces one term, and it
        // opens with WHERE only if no earlier block wrote a term.
        field = _TableObjectSchema.Fields["USER_4"];
        if (dataObj.USER_4 != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.USER_4));
        }
      }

      // if the USER_5 parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("USER_5")) {
        field = _TableObjectSchema.Fields["USER_5"];
        if (dataObj.USER_5 != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.USER_5));
        }
      }

      // if the USER_6 parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("USER_6")) {
        field = _TableObjectSchema.Fields["USER_6"];
        if (dataObj.USER_6 != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.USER_6));
        }
      }

      // if the USER_7 parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("USER_7")) {
        field = _TableObjectSchema.Fields["USER_7"];
        if (dataObj.USER_7 != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.USER_7));
        }
      }

      // if the USER_8 parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("USER_8")) {
        field = _TableObjectSchema.Fields["USER_8"];
        if (dataObj.USER_8 != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.USER_8));
        }
      }

      // if the USER_9 parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("USER_9")) {
        field = _TableObjectSchema.Fields["USER_9"];
        if (dataObj.USER_9 != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.USER_9));
        }
      }

      // if the USER_10 parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("USER_10")) {
        field = _TableObjectSchema.Fields["USER_10"];
        if (dataObj.USER_10 != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.USER_10));
        }
      }

      // SITE_ID follows the same pattern as the other blocks: look up the field, skip when the
      // member is null, otherwise write WHERE or AND, the LIKE term and its parameter. Its term
      // falls after any USER_ terms.
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
        field = _TableObjectSchema.Fields["SITE_ID"];
        if (dataObj.SITE_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.SITE_ID));
        }
      }

      // if the UDF_LAYOUT_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
        field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
        if (dataObj.UDF_LAYOUT_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.UDF_LAYOUT_ID));
        }
      }

      // if the SEND_ACK parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK")) {
        field = _TableObjectSchema.Fields["SEND_ACK"];
        if (dataObj.SEND_ACK != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} SEND_ACK LIKE {1}SEND_ACK ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.SEND_ACK));
        }
      }

      // if the VAT_CATEGORY parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) {
        field = _TableObjectSchema.Fields["VAT_CATEGORY"];
        if (dataObj.VAT_CATEGORY != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} VAT_CATEGORY LIKE {1}VAT_CATEGORY ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.VAT_CATEGORY));
        }
      }

      // if the ITA_SPECIAL_CHARGE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE")) {
        field = _TableObjectSchema.Fields["ITA_SPECIAL_CHARGE"];
        // ITA_SPECIAL_CHARGE is a string member. As with the other strings, a value without
        // wildcard characters matches only what LIKE treats as equal to it.
        if (dataObj.ITA_SPECIAL_CHARGE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} ITA_SPECIAL_CHARGE LIKE {1}ITA_SPECIAL_CHARGE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.ITA_SPECIAL_CHARGE));
        }
      }

      // if the WBS_CODE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
        field = _TableObjectSchema.Fields["WBS_CODE"];
        if (dataObj.WBS_CODE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.WBS_CODE));
        }
      }

      // if the WBS_CLIN parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN")) {
        field = _TableObjectSchema.Fields["WBS_CLIN"];
        if (dataObj.WBS_CLIN != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} WBS_CLIN LIKE {1}WBS_CLIN ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.WBS_CLIN));
        }
      }

      // if the PROJECT_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
        field = _TableObjectSchema.Fields["PROJECT_ID"];
        if (dataObj.PROJECT_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          // PROJECT_ID and the WBS_ members can be combined freely. Each adds its own term, and
          // the result holds only the rows that match all of them.
          SQL.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.PROJECT_ID));
        }
      }

      // if the WBS_CONTRACT_TYPE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("WBS_CONTRACT_TYPE")) {
        field = _TableObjectSchema.Fields["WBS_CONTRACT_TYPE"];
        // WBS_CONTRACT_TYPE comes after PROJECT_ID in the text. The order of terms has no effect
        // on which rows the AND-joined condition matches.
        if (dataObj.WBS_CONTRACT_TYPE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} WBS_CONTRACT_TYPE LIKE {1}WBS_CONTRACT_TYPE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.WBS_CONTRACT_TYPE));
        }
      }

      // if the EC_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) {
        field = _TableObjectSchema.Fields["EC_ID"];
        if (dataObj.EC_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} EC_ID LIKE {1}EC_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.EC_ID));
        }
      }

      // if the MOD_NUMBER parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("MOD_NUMBER")) {
        field = _TableObjectSchema.Fields["MOD_NUMBER"];
        if (dataObj.MOD_NUMBER != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} MOD_NUMBER LIKE {1}MOD_NUMBER ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.MOD_NUMBER));
        }
      }

      // if the MARKED_FOR parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR")) {
        field = _TableObjectSchema.Fields["MARKED_FOR"];
        if (dataObj.MARKED_FOR != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} MARKED_FOR LIKE {1}MARKED_FOR ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.MARKED_FOR));
        }
      }

      // if the BACKORDER_FLAG parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")) {
        field = _TableObjectSchema.Fields["BACKORDER_FLAG"];
        if (dataObj.BACKORDER_FLAG != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          // BACKORDER_FLAG is read back as a string below, so its filter value is compared as text
          // under LIKE, like the other string members.
          SQL.AppendFormat("{0} BACKORDER_FLAG LIKE {1}BACKORDER_FLAG ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.BACKORDER_FLAG));
        }
      }

      // if the PROJ_REF_SEQ_NO parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
        field = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
        if (dataObj.PROJ_REF_SEQ_NO != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} PROJ_REF_SEQ_NO LIKE {1}PROJ_REF_SEQ_NO ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.PROJ_REF_SEQ_NO));
        }
      }

      // if the PROJ_REF_SUB_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
        field = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
        if (dataObj.PROJ_REF_SUB_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} PROJ_REF_SUB_ID LIKE {1}PROJ_REF_SUB_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.PROJ_REF_SUB_ID));
        }
      }

      // if the OWNER_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) {
        field = _TableObjectSchema.Fields["OWNER_ID"];
        if (dataObj.OWNER_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} OWNER_ID LIKE {1}OWNER_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.OWNER_ID));
        }
      }

      // if the TRACE_QTY parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY")) {
        field = _TableObjectSchema.Fields["TRACE_QTY"];
        // TRACE_QTY and QA_QTY are decimal members. Each adds a term only when it holds a value,
        // and 0 counts as a value.
        if (dataObj.TRACE_QTY != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} TRACE_QTY LIKE {1}TRACE_QTY ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.TRACE_QTY));
        }
      }

      // if the QA_QTY parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("QA_QTY")) {
        field = _TableObjectSchema.Fields["QA_QTY"];
        if (dataObj.QA_QTY != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} QA_QTY LIKE {1}QA_QTY ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.QA_QTY));
        }
      }

      // if the MARK_FOR_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID")) {
        field = _TableObjectSchema.Fields["MARK_FOR_ID"];
        // MARK_FOR_ID and MARKED_FOR are different columns with different members. Filtering on
        // one places no condition on the other.
        if (dataObj.MARK_FOR_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} MARK_FOR_ID LIKE {1}MARK_FOR_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.MARK_FOR_ID));
        }
      }

      // if the WSA_REF_NO_1 parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("WSA_REF_NO_1")) {
        field = _TableObjectSchema.Fields["WSA_REF_NO_1"];
        if (dataObj.WSA_REF_NO_1 != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} WSA_REF_NO_1 LIKE {1}WSA_REF_NO_1 ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.WSA_REF_NO_1));
        }
      }

      // if the WSA_REF_NO_2 parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("WSA_REF_NO_2")) {
        field = _TableObjectSchema.Fields["WSA_REF_NO_2"];
        if (dataObj.WSA_REF_NO_2 != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} WSA_REF_NO_2 LIKE {1}WSA_REF_NO_2 ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.WSA_REF_NO_2));
        }
      }

      // if the SHIP_ORDER_STATUS parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("SHIP_ORDER_STATUS")) {
        field = _TableObjectSchema.Fields["SHIP_ORDER_STATUS"];
        if (dataObj.SHIP_ORDER_STATUS != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} SHIP_ORDER_STATUS LIKE {1}SHIP_ORDER_STATUS ", whereCondition, ParameterPrefix);
          // When the caller sets only SHIP_ORDER_STATUS, this block writes WHERE: each block
          // before it saw a null member and left whereCondition empty.
          command.Parameters.Add(this.GetParameter(field, dataObj.SHIP_ORDER_STATUS));
        }
      }

      // if the LINE_ITEM_CHG_RSN parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("LINE_ITEM_CHG_RSN")) {
        field = _TableObjectSchema.Fields["LINE_ITEM_CHG_RSN"];
        if (dataObj.LINE_ITEM_CHG_RSN != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} LINE_ITEM_CHG_RSN LIKE {1}LINE_ITEM_CHG_RSN ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.LINE_ITEM_CHG_RSN));
        }
      }

      // if the DD250_REQUIRED parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED")) {
        field = _TableObjectSchema.Fields["DD250_REQUIRED"];
        // DD250_REQUIRED is a string member, so its filter value goes through GetParameter with
        // the string column's schema definition held in field.
        if (dataObj.DD250_REQUIRED != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} DD250_REQUIRED LIKE {1}DD250_REQUIRED ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.DD250_REQUIRED));
        }
      }

      // if the BILLING_BASIS parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS")) {
        field = _TableObjectSchema.Fields["BILLING_BASIS"];
        if (dataObj.BILLING_BASIS != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} BILLING_BASIS LIKE {1}BILLING_BASIS ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.BILLING_BASIS));
        }
      }

      // if the FUNDED_VALUE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("FUNDED_VALUE")) {
        field = _TableObjectSchema.Fields["FUNDED_VALUE"];
        if (dataObj.FUNDED_VALUE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} FUNDED_VALUE LIKE {1}FUNDED_VALUE ", whereCondition, ParameterPrefix);
          // FUNDED_VALUE is one of the few decimal members this late in the list. Its block
          // differs from the string ones only in the schema entry and the value handed to
          // GetParameter.
          command.Parameters.Add(this.GetParameter(field, dataObj.FUNDED_VALUE));
        }
      }

      // if the DC_CLASS_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("DC_CLASS_ID")) {
        field = _TableObjectSchema.Fields["DC_CLASS_ID"];
        if (dataObj.DC_CLASS_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} DC_CLASS_ID LIKE {1}DC_CLASS_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.DC_CLASS_ID));
        }
      }

      // if the DISPATCHED parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) {
        field = _TableObjectSchema.Fields["DISPATCHED"];
        // DISPATCHED and TRANS_CATEGORY_ID are consecutive string filters. Each checks only its
        // own member for null before writing a term.
        if (dataObj.DISPATCHED != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} DISPATCHED LIKE {1}DISPATCHED ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.DISPATCHED));
        }
      }

      // if the TRANS_CATEGORY_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("TRANS_CATEGORY_ID")) {
        field = _TableObjectSchema.Fields["TRANS_CATEGORY_ID"];
        if (dataObj.TRANS_CATEGORY_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} TRANS_CATEGORY_ID LIKE {1}TRANS_CATEGORY_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.TRANS_CATEGORY_ID));
        }
      }

      // if the ORIG_STAGE_REVISION_ID parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) {
        field = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
        if (dataObj.ORIG_STAGE_REVISION_ID != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} ORIG_STAGE_REVISION_ID LIKE {1}ORIG_STAGE_REVISION_ID ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.ORIG_STAGE_REVISION_ID));
        }
      }

      // if the STATUS_EFF_DATE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
        field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
        if (dataObj.STATUS_EFF_DATE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          // STATUS_EFF_DATE and PROMISE_DEL_DATE are the last date members filtered. Their values
          // reach the database only through the parameters.
          SQL.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.STATUS_EFF_DATE));
        }
      }

      // if the PROMISE_DEL_DATE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE")) {
        field = _TableObjectSchema.Fields["PROMISE_DEL_DATE"];
        if (dataObj.PROMISE_DEL_DATE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} PROMISE_DEL_DATE LIKE {1}PROMISE_DEL_DATE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.PROMISE_DEL_DATE));
        }
      }

      // if the PRICE_NOTE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("PRICE_NOTE")) {
        field = _TableObjectSchema.Fields["PRICE_NOTE"];
        if (dataObj.PRICE_NOTE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} PRICE_NOTE LIKE {1}PRICE_NOTE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.PRICE_NOTE));
        }
      }

      // if the DISCOUNT_NOTE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_NOTE")) {
        field = _TableObjectSchema.Fields["DISCOUNT_NOTE"];
        // The _NOTE members are matched with LIKE too. A value such as %freight% would match any
        // note containing that word, subject to the database's collation.
        if (dataObj.DISCOUNT_NOTE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} DISCOUNT_NOTE LIKE {1}DISCOUNT_NOTE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.DISCOUNT_NOTE));
        }
      }

      // if the FREIGHT_NOTE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_NOTE")) {
        field = _TableObjectSchema.Fields["FREIGHT_NOTE"];
        if (dataObj.FREIGHT_NOTE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          SQL.AppendFormat("{0} FREIGHT_NOTE LIKE {1}FREIGHT_NOTE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.FREIGHT_NOTE));
        }
      }

      // if the COMMISSION_NOTE parameter is included then query for it
      if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_NOTE")) {
        field = _TableObjectSchema.Fields["COMMISSION_NOTE"];
        if (dataObj.COMMISSION_NOTE != null) {
          if (whereCondition == string.Empty)
            whereCondition = "WHERE";
          else
            whereCondition = "AND";
          // This is the last column filter. After it, whereCondition is empty only if no member of
          // dataObj produced a term, and that decides whether the caller's clause opens with WHERE
          // or AND.
          SQL.AppendFormat("{0} COMMISSION_NOTE LIKE {1}COMMISSION_NOTE ", whereCondition, ParameterPrefix);
          command.Parameters.Add(this.GetParameter(field, dataObj.COMMISSION_NOTE));
        }
      }

      // The caller's text is appended verbatim after all the column terms and carries no
      // parameters; a null or empty string skips this step. With PART_ID set, appendSqlWhere equal
      // to ORDER_QTY > 10 and a ParameterPrefix of @, the statement ends WHERE PART_ID LIKE
      // @PART_ID AND ORDER_QTY > 10.
      if (!string.IsNullOrEmpty(appendSqlWhere)) {
        // Because the caller's text is joined with AND when earlier terms exist, a condition
        // containing OR needs parentheses from the caller. AND binds tighter than OR, so A AND B
        // OR C would keep rows that match C alone.
        if (whereCondition == string.Empty)
          whereCondition = "WHERE";
        else
          whereCondition = "AND";
        // Argument {1} is the caller's text exactly as given. It is not checked against the
        // schema, so it may name any column the database knows for CUST_ORDER_LINE, whether or not
        // that column is selected above.
        SQL.AppendFormat("{0} {1} ", whereCondition, appendSqlWhere);
      }

      // The command text is set only here, after every parameter has been added, so text and
      // parameters describe the same statement when it runs.
      command.CommandText = SQL.ToString();
      // The using block disposes the reader when the loop ends or when an exception leaves it. The
      // reader is read forward once, one row per pass of the loop.
      using (IDataReader reader = command.ExecuteReader()) {
        // Read returns false once the rows run out. With zero matching rows the loop body never
        // runs and objList stays empty.
        while (reader.Read()) {
          // Each row gets a fresh object tied to the same Database as this loader. No object is
          // reused between rows, so the list holds separate instances.
          CUST_ORDER_LINE newDataObj = new CUST_ORDER_LINE(this.Database);
          // The state is set to Unchanged right after construction and before any column member is
          // filled in, so the object is marked as matching its stored row.
          newDataObj._DataElementState = DataRowState.Unchanged;

          // Each column is read only under the same Fields key that put it into the SELECT list,
          // so the reader indexer is asked only for columns the query returned. The indexer throws
          // IndexOutOfRangeException for a name the result does not contain.
          if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
            // A database NULL arrives as the DBNull.Value singleton, so the reference comparison
            // detects it. Such a column becomes null on the object and is not passed to
            // ConvertType.
            if (reader["CUST_ORDER_ID"] == DBNull.Value)
              newDataObj._CUST_ORDER_ID = null;
            else
              newDataObj._CUST_ORDER_ID = (string)this.ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
            // For a non-null LINE_NO, ConvertType receives the raw value, its runtime type and
            // typeof(decimal?). Its result is then unboxed to decimal?, which works only if the
            // result is a boxed decimal or null; any other type throws InvalidCastException.
            if (reader["LINE_NO"] == DBNull.Value)
              newDataObj._LINE_NO = null;
            else
              newDataObj._LINE_NO = (decimal?)this.ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
            // String columns are cast with (string), a reference cast that throws
            // InvalidCastException if ConvertType returns anything other than a string or null.
            if (reader["PART_ID"] == DBNull.Value)
              newDataObj._PART_ID = null;
            else
              newDataObj._PART_ID = (string)this.ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) {
            // The value is fetched from the reader up to three times per non-null column: for the
            // DBNull test, as the value, and for GetType. Each call looks the column up by name on
            // the current row.
            if (reader["CUSTOMER_PART_ID"] == DBNull.Value)
              newDataObj._CUSTOMER_PART_ID = null;
            else
              newDataObj._CUSTOMER_PART_ID = (string)this.ConvertType(reader["CUSTOMER_PART_ID"], reader["CUSTOMER_PART_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) {
            if (reader["LINE_STATUS"] == DBNull.Value)
              newDataObj._LINE_STATUS = null;
            else
              newDataObj._LINE_STATUS = (string)this.ConvertType(reader["LINE_STATUS"], reader["LINE_STATUS"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) {
            // If the provider returns a decimal for ORDER_QTY, ConvertType is called with
            // typeof(decimal) as the source type and typeof(decimal?) as the target. Any other
            // provider type is passed as the source type in the same way.
            if (reader["ORDER_QTY"] == DBNull.Value)
              newDataObj._ORDER_QTY = null;
            else
              newDataObj._ORDER_QTY = (decimal?)this.ConvertType(reader["ORDER_QTY"], reader["ORDER_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) {
            if (reader["USER_ORDER_QTY"] == DBNull.Value)
              newDataObj._USER_ORDER_QTY = null;
            else
              newDataObj._USER_ORDER_QTY = (decimal?)this.ConvertType(reader["USER_ORDER_QTY"], reader["USER_ORDER_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM")) {
            if (reader["SELLING_UM"] == DBNull.Value)
              newDataObj._SELLING_UM = null;
            else
              newDataObj._SELLING_UM = (string)this.ConvertType(reader["SELLING_UM"], reader["SELLING_UM"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) {
            // The DateTime? cast accepts a boxed DateTime or null from ConvertType. A row whose
            // DESIRED_SHIP_DATE is NULL leaves the member null, not DateTime.MinValue.
            if (reader["DESIRED_SHIP_DATE"] == DBNull.Value)
              newDataObj._DESIRED_SHIP_DATE = null;
            else
              newDataObj._DESIRED_SHIP_DATE = (DateTime?)this.ConvertType(reader["DESIRED_SHIP_DATE"], reader["DESIRED_SHIP_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) {
            // Trace a row with ORDER_QTY 5 and UNIT_PRICE NULL. The ORDER_QTY block passed 5 to
            // ConvertType, while this block takes the DBNull branch and sets _UNIT_PRICE to null
            // without calling ConvertType.
            if (reader["UNIT_PRICE"] == DBNull.Value)
              newDataObj._UNIT_PRICE = null;
            else
              newDataObj._UNIT_PRICE = (decimal?)this.ConvertType(reader["UNIT_PRICE"], reader["UNIT_PRICE"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) {
            if (reader["TRADE_DISC_PERCENT"] == DBNull.Value)
              newDataObj._TRADE_DISC_PERCENT = null;
            else
              newDataObj._TRADE_DISC_PERCENT = (decimal?)this.ConvertType(reader["TRADE_DISC_PERCENT"], reader["TRADE_DISC_PERCENT"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT")) {
            if (reader["EST_FREIGHT"] == DBNull.Value)
              newDataObj._EST_FREIGHT = null;
            else
              newDataObj._EST_FREIGHT = (decimal?)this.ConvertType(reader["EST_FREIGHT"], reader["EST_FREIGHT"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) {
            // Percent and freight columns are stored here as decimal? exactly as converted. This
            // method does no scaling or rounding of them.
            if (reader["COMMISSION_PCT"] == DBNull.Value)
              newDataObj._COMMISSION_PCT = null;
            else
              newDataObj._COMMISSION_PCT = (decimal?)this.ConvertType(reader["COMMISSION_PCT"], reader["COMMISSION_PCT"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) {
            if (reader["SALES_TAX_GROUP_ID"] == DBNull.Value)
              newDataObj._SALES_TAX_GROUP_ID = null;
            else
              newDataObj._SALES_TAX_GROUP_ID = (string)this.ConvertType(reader["SALES_TAX_GROUP_ID"], reader["SALES_TAX_GROUP_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE")) {
            if (reader["MISC_REFERENCE"] == DBNull.Value)
              newDataObj._MISC_REFERENCE = null;
            else
              newDataObj._MISC_REFERENCE = (string)this.ConvertType(reader["MISC_REFERENCE"], reader["MISC_REFERENCE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
            if (reader["PRODUCT_CODE"] == DBNull.Value)
              newDataObj._PRODUCT_CODE = null;
            else
              newDataObj._PRODUCT_CODE = (string)this.ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) {
            // COMMODITY_CODE is read whether or not it was used as a filter. Reading depends only
            // on the schema key, not on which members of dataObj were set.
            if (reader["COMMODITY_CODE"] == DBNull.Value)
              newDataObj._COMMODITY_CODE = null;
            else
              newDataObj._COMMODITY_CODE = (string)this.ConvertType(reader["COMMODITY_CODE"], reader["COMMODITY_CODE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) {
            if (reader["DRAWING_ID"] == DBNull.Value)
              newDataObj._DRAWING_ID = null;
            else
              newDataObj._DRAWING_ID = (string)this.ConvertType(reader["DRAWING_ID"], reader["DRAWING_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) {
            // DRAWING_REV_NO is converted to string while LINE_NO above is decimal?. The target
            // type in each block has to match the member's declared type, or the assignment would
            // not compile.
            if (reader["DRAWING_REV_NO"] == DBNull.Value)
              newDataObj._DRAWING_REV_NO = null;
            else
              newDataObj._DRAWING_REV_NO = (string)this.ConvertType(reader["DRAWING_REV_NO"], reader["DRAWING_REV_NO"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID")) {
            if (reader["GL_REVENUE_ACCT_ID"] == DBNull.Value)
              newDataObj._GL_REVENUE_ACCT_ID = null;
            else
              newDataObj._GL_REVENUE_ACCT_ID = (string)this.ConvertType(reader["GL_REVENUE_ACCT_ID"], reader["GL_REVENUE_ACCT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) {
            if (reader["MAT_GL_ACCT_ID"] == DBNull.Value)
              newDataObj._MAT_GL_ACCT_ID = null;
            else
              newDataObj._MAT_GL_ACCT_ID = (string)this.ConvertType(reader["MAT_GL_ACCT_ID"], reader["MAT_GL_ACCT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) {
            if (reader["LAB_GL_ACCT_ID"] == DBNull.Value)
              newDataObj._LAB_GL_ACCT_ID = null;
            else
              newDataObj._LAB_GL_ACCT_ID = (string)this.ConvertType(reader["LAB_GL_ACCT_ID"], reader["LAB_GL_ACCT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) {
            if (reader["BUR_GL_ACCT_ID"] == DBNull.Value)
              newDataObj._BUR_GL_ACCT_ID = null;
            else
              newDataObj._BUR_GL_ACCT_ID = (string)this.ConvertType(reader["BUR_GL_ACCT_ID"], reader["BUR_GL_ACCT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) {
            if (reader["SER_GL_ACCT_ID"] == DBNull.Value)
              newDataObj._SER_GL_ACCT_ID = null;
            else
              newDataObj._SER_GL_ACCT_ID = (string)this.ConvertType(reader["SER_GL_ACCT_ID"], reader["SER_GL_ACCT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE")) {
            // LAST_SHIPPED_DATE is another DateTime? column. The typeof argument and the cast name
            // the same type, so ConvertType is asked for exactly the type the cast then expects.
            if (reader["LAST_SHIPPED_DATE"] == DBNull.Value)
              newDataObj._LAST_SHIPPED_DATE = null;
            else
              newDataObj._LAST_SHIPPED_DATE = (DateTime?)this.ConvertType(reader["LAST_SHIPPED_DATE"], reader["LAST_SHIPPED_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TOTAL_ACT_FREIGHT")) {
            if (reader["TOTAL_ACT_FREIGHT"] == DBNull.Value)
              newDataObj._TOTAL_ACT_FREIGHT = null;
            else
              newDataObj._TOTAL_ACT_FREIGHT = (decimal?)this.ConvertType(reader["TOTAL_ACT_FREIGHT"], reader["TOTAL_ACT_FREIGHT"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TOTAL_SHIPPED_QTY")) {
            if (reader["TOTAL_SHIPPED_QTY"] == DBNull.Value)
              newDataObj._TOTAL_SHIPPED_QTY = null;
            else
              newDataObj._TOTAL_SHIPPED_QTY = (decimal?)this.ConvertType(reader["TOTAL_SHIPPED_QTY"], reader["TOTAL_SHIPPED_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_SHIP_QTY")) {
            // TOTAL_USR_SHIP_QTY is read on its own and is not derived from TOTAL_SHIPPED_QTY;
            // each member holds just what its own column returned.
            if (reader["TOTAL_USR_SHIP_QTY"] == DBNull.Value)
              newDataObj._TOTAL_USR_SHIP_QTY = null;
            else
              newDataObj._TOTAL_USR_SHIP_QTY = (decimal?)this.ConvertType(reader["TOTAL_USR_SHIP_QTY"], reader["TOTAL_USR_SHIP_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED")) {
            if (reader["TOTAL_AMT_SHIPPED"] == DBNull.Value)
              newDataObj._TOTAL_AMT_SHIPPED = null;
            else
              newDataObj._TOTAL_AMT_SHIPPED = (decimal?)this.ConvertType(reader["TOTAL_AMT_SHIPPED"], reader["TOTAL_AMT_SHIPPED"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) {
            if (reader["TOTAL_AMT_ORDERED"] == DBNull.Value)
              newDataObj._TOTAL_AMT_ORDERED = null;
            else
              newDataObj._TOTAL_AMT_ORDERED = (decimal?)this.ConvertType(reader["TOTAL_AMT_ORDERED"], reader["TOTAL_AMT_ORDERED"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) {
            if (reader["PROMISE_DATE"] == DBNull.Value)
              newDataObj._PROMISE_DATE = null;
            else
              newDataObj._PROMISE_DATE = (DateTime?)this.ConvertType(reader["PROMISE_DATE"], reader["PROMISE_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")) {
            // SERVICE_CHARGE_ID sits between PROMISE_DATE and PIECE_COUNT in block order. Block
            // order has no effect on the result because each block writes only its own member.
            if (reader["SERVICE_CHARGE_ID"] == DBNull.Value)
              newDataObj._SERVICE_CHARGE_ID = null;
            else
              newDataObj._SERVICE_CHARGE_ID = (string)this.ConvertType(reader["SERVICE_CHARGE_ID"], reader["SERVICE_CHARGE_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) {
            // If the schema lacks PIECE_COUNT, this block is skipped and this method never assigns
            // _PIECE_COUNT on the new object, leaving whatever value the constructor gave it.
            if (reader["PIECE_COUNT"] == DBNull.Value)
              newDataObj._PIECE_COUNT = null;
            else
              newDataObj._PIECE_COUNT = (decimal?)this.ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) {
            if (reader["LENGTH"] == DBNull.Value)
              newDataObj._LENGTH = null;
            else
              newDataObj._LENGTH = (decimal?)this.ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) {
            if (reader["WIDTH"] == DBNull.Value)
              newDataObj._WIDTH = null;
            else
              newDataObj._WIDTH = (decimal?)this.ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) {
            if (reader["HEIGHT"] == DBNull.Value)
              newDataObj._HEIGHT = null;
            else
              newDataObj._HEIGHT = (decimal?)this.ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) {
            if (reader["DIMENSIONS_UM"] == DBNull.Value)
              newDataObj._DIMENSIONS_UM = null;
            else
              newDataObj._DIMENSIONS_UM = (string)this.ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
            if (reader["VAT_CODE"] == DBNull.Value)
              newDataObj._VAT_CODE = null;
            else
              newDataObj._VAT_CODE = (string)this.ConvertType(reader["VAT_CODE"], reader["VAT_CODE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY")) {
            // EDI_BLANKET_QTY and the EDI_ quantity blocks that follow target decimal?. The EDI_
            // date blocks among them, such as EDI_LAST_REC_DATE, target DateTime?, each with a
            // matching typeof argument and cast.
            if (reader["EDI_BLANKET_QTY"] == DBNull.Value)
              newDataObj._EDI_BLANKET_QTY = null;
            else
              newDataObj._EDI_BLANKET_QTY = (decimal?)this.ConvertType(reader["EDI_BLANKET_QTY"], reader["EDI_BLANKET_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_USRQTY")) {
            if (reader["EDI_BLANKET_USRQTY"] == DBNull.Value)
              newDataObj._EDI_BLANKET_USRQTY = null;
            else
              newDataObj._EDI_BLANKET_USRQTY = (decimal?)this.ConvertType(reader["EDI_BLANKET_USRQTY"], reader["EDI_BLANKET_USRQTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REL")) {
            if (reader["EDI_ACCUM_QTY_REL"] == DBNull.Value)
              newDataObj._EDI_ACCUM_QTY_REL = null;
            else
              newDataObj._EDI_ACCUM_QTY_REL = (decimal?)this.ConvertType(reader["EDI_ACCUM_QTY_REL"], reader["EDI_ACCUM_QTY_REL"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REL")) {
            if (reader["EDI_ACCUM_USR_REL"] == DBNull.Value)
              newDataObj._EDI_ACCUM_USR_REL = null;
            else
              newDataObj._EDI_ACCUM_USR_REL = (decimal?)this.ConvertType(reader["EDI_ACCUM_USR_REL"], reader["EDI_ACCUM_USR_REL"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REC")) {
            if (reader["EDI_ACCUM_QTY_REC"] == DBNull.Value)
              newDataObj._EDI_ACCUM_QTY_REC = null;
            else
              newDataObj._EDI_ACCUM_QTY_REC = (decimal?)this.ConvertType(reader["EDI_ACCUM_QTY_REC"], reader["EDI_ACCUM_QTY_REC"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REC")) {
            if (reader["EDI_ACCUM_USR_REC"] == DBNull.Value)
              newDataObj._EDI_ACCUM_USR_REC = null;
            else
              newDataObj._EDI_ACCUM_USR_REC = (decimal?)this.ConvertType(reader["EDI_ACCUM_USR_REC"], reader["EDI_ACCUM_USR_REC"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_REC_DATE")) {
            if (reader["EDI_LAST_REC_DATE"] == DBNull.Value)
              newDataObj._EDI_LAST_REC_DATE = null;
            else
              newDataObj._EDI_LAST_REC_DATE = (DateTime?)this.ConvertType(reader["EDI_LAST_REC_DATE"], reader["EDI_LAST_REC_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")) {
            // EDI_RELEASE_NO is the string among the EDI_ reader blocks. A NULL release number
            // leaves the member null, not an empty string.
            if (reader["EDI_RELEASE_NO"] == DBNull.Value)
              newDataObj._EDI_RELEASE_NO = null;
            else
              newDataObj._EDI_RELEASE_NO = (string)this.ConvertType(reader["EDI_RELEASE_NO"], reader["EDI_RELEASE_NO"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_DATE")) {
            if (reader["EDI_RELEASE_DATE"] == DBNull.Value)
              newDataObj._EDI_RELEASE_DATE = null;
            else
              newDataObj._EDI_RELEASE_DATE = (DateTime?)this.ConvertType(reader["EDI_RELEASE_DATE"], reader["EDI_RELEASE_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EDI_QTY_RELEASED")) {
            if (reader["EDI_QTY_RELEASED"] == DBNull.Value)
              newDataObj._EDI_QTY_RELEASED = null;
            else
              newDataObj._EDI_QTY_RELEASED = (decimal?)this.ConvertType(reader["EDI_QTY_RELEASED"], reader["EDI_QTY_RELEASED"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EDI_USR_QTY_REL")) {
            // EDI_USR_QTY_REL and EDI_QTY_RELEASED are read into separate decimal? members.
            // Neither value is computed from the other here.
            if (reader["EDI_USR_QTY_REL"] == DBNull.Value)
              newDataObj._EDI_USR_QTY_REL = null;
            else
              newDataObj._EDI_USR_QTY_REL = (decimal?)this.ConvertType(reader["EDI_USR_QTY_REL"], reader["EDI_USR_QTY_REL"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EDI_REQ_REL_DATE")) {
            if (reader["EDI_REQ_REL_DATE"] == DBNull.Value)
              newDataObj._EDI_REQ_REL_DATE = null;
            else
              newDataObj._EDI_REQ_REL_DATE = (DateTime?)this.ConvertType(reader["EDI_REQ_REL_DATE"], reader["EDI_REQ_REL_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) {
            if (reader["SHIPTO_ID"] == DBNull.Value)
              newDataObj._SHIPTO_ID = null;
            else
              newDataObj._SHIPTO_ID = (string)this.ConvertType(reader["SHIPTO_ID"], reader["SHIPTO_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
            // WAREHOUSE_ID is read into a string member. A NULL stays null on the object, so code
            // reading the member has to handle both null and a value.
            if (reader["WAREHOUSE_ID"] == DBNull.Value)
              newDataObj._WAREHOUSE_ID = null;
            else
              newDataObj._WAREHOUSE_ID = (string)this.ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_UNIT_PRICE")) {
            if (reader["WIP_VAS_UNIT_PRICE"] == DBNull.Value)
              newDataObj._WIP_VAS_UNIT_PRICE = null;
            else
              newDataObj._WIP_VAS_UNIT_PRICE = (decimal?)this.ConvertType(reader["WIP_VAS_UNIT_PRICE"], reader["WIP_VAS_UNIT_PRICE"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
            // Each block assigns only its own member. A failing cast in one block stops the load
            // in the middle of a row: the exception leaves the loop, the using block disposes the
            // reader, and objList is not returned.
            if (reader["TYPE"] == DBNull.Value)
              newDataObj._TYPE = null;
            else
              newDataObj._TYPE = (string)this.ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) {
            if (reader["ALLOCATED_QTY"] == DBNull.Value)
              newDataObj._ALLOCATED_QTY = null;
            else
              newDataObj._ALLOCATED_QTY = (decimal?)this.ConvertType(reader["ALLOCATED_QTY"], reader["ALLOCATED_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) {
            if (reader["FULFILLED_QTY"] == DBNull.Value)
              newDataObj._FULFILLED_QTY = null;
            else
              newDataObj._FULFILLED_QTY = (decimal?)this.ConvertType(reader["FULFILLED_QTY"], reader["FULFILLED_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY")) {
            // ACCEPT_EARLY is read as a string, while DAYS_EARLY just after it uses decimal?.
            // Neighbouring blocks often differ in target type, so each cast has to be checked on
            // its own.
            if (reader["ACCEPT_EARLY"] == DBNull.Value)
              newDataObj._ACCEPT_EARLY = null;
            else
              newDataObj._ACCEPT_EARLY = (string)this.ConvertType(reader["ACCEPT_EARLY"], reader["ACCEPT_EARLY"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY")) {
            if (reader["DAYS_EARLY"] == DBNull.Value)
              newDataObj._DAYS_EARLY = null;
            else
              newDataObj._DAYS_EARLY = (decimal?)this.ConvertType(reader["DAYS_EARLY"], reader["DAYS_EARLY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE")) {
            if (reader["ORDER_TYPE"] == DBNull.Value)
              newDataObj._ORDER_TYPE = null;
            else
              newDataObj._ORDER_TYPE = (string)this.ConvertType(reader["ORDER_TYPE"], reader["ORDER_TYPE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) {
            if (reader["HTS_CODE"] == DBNull.Value)
              newDataObj._HTS_CODE = null;
            else
              newDataObj._HTS_CODE = (string)this.ConvertType(reader["HTS_CODE"], reader["HTS_CODE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {
            if (reader["ORIG_COUNTRY_ID"] == DBNull.Value)
              newDataObj._ORIG_COUNTRY_ID = null;
            else
              newDataObj._ORIG_COUNTRY_ID = (string)this.ConvertType(reader["ORIG_COUNTRY_ID"], reader["ORIG_COUNTRY_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_FAB_QTY")) {
            if (reader["EDI_ACCUM_FAB_QTY"] == DBNull.Value)
              newDataObj._EDI_ACCUM_FAB_QTY = null;
            else
              newDataObj._EDI_ACCUM_FAB_QTY = (decimal?)this.ConvertType(reader["EDI_ACCUM_FAB_QTY"], reader["EDI_ACCUM_FAB_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_RAW_QTY")) {
            if (reader["EDI_ACCUM_RAW_QTY"] == DBNull.Value)
              newDataObj._EDI_ACCUM_RAW_QTY = null;
            else
              newDataObj._EDI_ACCUM_RAW_QTY = (decimal?)this.ConvertType(reader["EDI_ACCUM_RAW_QTY"], reader["EDI_ACCUM_RAW_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ACK_ID")) {
            // ACK_ID is read as a string with the same DBNull test as the other string columns. A
            // row may carry a value here while neighbouring columns are null.
            if (reader["ACK_ID"] == DBNull.Value)
              newDataObj._ACK_ID = null;
            else
              newDataObj._ACK_ID = (string)this.ConvertType(reader["ACK_ID"], reader["ACK_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE")) {
            if (reader["EDI_LAST_SHIPDATE"] == DBNull.Value)
              newDataObj._EDI_LAST_SHIPDATE = null;
            else
              newDataObj._EDI_LAST_SHIPDATE = (DateTime?)this.ConvertType(reader["EDI_LAST_SHIPDATE"], reader["EDI_LAST_SHIPDATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY")) {
            if (reader["EDI_ACCUM_SHIP_QTY"] == DBNull.Value)
              newDataObj._EDI_ACCUM_SHIP_QTY = null;
            else
              newDataObj._EDI_ACCUM_SHIP_QTY = (decimal?)this.ConvertType(reader["EDI_ACCUM_SHIP_QTY"], reader["EDI_ACCUM_SHIP_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ")) {
            if (reader["EDI_ACCUM_SHIP_ADJ"] == DBNull.Value)
              newDataObj._EDI_ACCUM_SHIP_ADJ = null;
            else
              newDataObj._EDI_ACCUM_SHIP_ADJ = (decimal?)this.ConvertType(reader["EDI_ACCUM_SHIP_ADJ"], reader["EDI_ACCUM_SHIP_ADJ"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_1")) {
            // USER_1 through USER_10 are each read as strings with the same DBNull test. None
            // depends on another, so a row may have values in some and null in others.
            if (reader["USER_1"] == DBNull.Value)
              newDataObj._USER_1 = null;
            else
              newDataObj._USER_1 = (string)this.ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_2")) {
            if (reader["USER_2"] == DBNull.Value)
              newDataObj._USER_2 = null;
            else
              newDataObj._USER_2 = (string)this.ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_3")) {
            if (reader["USER_3"] == DBNull.Value)
              newDataObj._USER_3 = null;
            else
              newDataObj._USER_3 = (string)this.ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_4")) {
            if (reader["USER_4"] == DBNull.Value)
              newDataObj._USER_4 = null;
            else
              newDataObj._USER_4 = (string)this.ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_5")) {
            if (reader["USER_5"] == DBNull.Value)
              newDataObj._USER_5 = null;
            else
              newDataObj._USER_5 = (string)this.ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_6")) {
            if (reader["USER_6"] == DBNull.Value)
              newDataObj._USER_6 = null;
            else
              newDataObj._USER_6 = (string)this.ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_7")) {
            if (reader["USER_7"] == DBNull.Value)
              newDataObj._USER_7 = null;
            else
              newDataObj._USER_7 = (string)this.ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_8")) {
            if (reader["USER_8"] == DBNull.Value)
              newDataObj._USER_8 = null;
            else
              newDataObj._USER_8 = (string)this.ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_9")) {
            if (reader["USER_9"] == DBNull.Value)
              newDataObj._USER_9 = null;
            else
              newDataObj._USER_9 = (string)this.ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_10")) {
            if (reader["USER_10"] == DBNull.Value)
              newDataObj._USER_10 = null;
            else
              newDataObj._USER_10 = (string)this.ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
            // SITE_ID is read like the USER_ columns. Whether it holds a value depends only on the
            // row and the schema key, not on whether SITE_ID was used as a filter.
            if (reader["SITE_ID"] == DBNull.Value)
              newDataObj._SITE_ID = null;
            else
              newDataObj._SITE_ID = (string)this.ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
            if (reader["UDF_LAYOUT_ID"] == DBNull.Value)
              newDataObj._UDF_LAYOUT_ID = null;
            else
              newDataObj._UDF_LAYOUT_ID = (string)this.ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK")) {
            if (reader["SEND_ACK"] == DBNull.Value)
              newDataObj._SEND_ACK = null;
            else
              newDataObj._SEND_ACK = (string)this.ConvertType(reader["SEND_ACK"], reader["SEND_ACK"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) {
            // VAT_CATEGORY is read into its own member, separate from _VAT_CODE, which was read
            // earlier from its own column.
            if (reader["VAT_CATEGORY"] == DBNull.Value)
              newDataObj._VAT_CATEGORY = null;
            else
              newDataObj._VAT_CATEGORY = (string)this.ConvertType(reader["VAT_CATEGORY"], reader["VAT_CATEGORY"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE")) {
            if (reader["ITA_SPECIAL_CHARGE"] == DBNull.Value)
              newDataObj._ITA_SPECIAL_CHARGE = null;
            else
              newDataObj._ITA_SPECIAL_CHARGE = (string)this.ConvertType(reader["ITA_SPECIAL_CHARGE"], reader["ITA_SPECIAL_CHARGE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
            if (reader["WBS_CODE"] == DBNull.Value)
              newDataObj._WBS_CODE = null;
            else
              newDataObj._WBS_CODE = (string)this.ConvertType(reader["WBS_CODE"], reader["WBS_CODE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN")) {
            // WBS_CLIN is read as a string like WBS_CODE and WBS_CONTRACT_TYPE. The three are
            // assigned separately, each with its own DBNull check.
            if (reader["WBS_CLIN"] == DBNull.Value)
              newDataObj._WBS_CLIN = null;
            else
              newDataObj._WBS_CLIN = (string)this.ConvertType(reader["WBS_CLIN"], reader["WBS_CLIN"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
            if (reader["PROJECT_ID"] == DBNull.Value)
              newDataObj._PROJECT_ID = null;
            else
              newDataObj._PROJECT_ID = (string)this.ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WBS_CONTRACT_TYPE")) {
            if (reader["WBS_CONTRACT_TYPE"] == DBNull.Value)
              newDataObj._WBS_CONTRACT_TYPE = null;
            else
              newDataObj._WBS_CONTRACT_TYPE = (string)this.ConvertType(reader["WBS_CONTRACT_TYPE"], reader["WBS_CONTRACT_TYPE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) {
            if (reader["EC_ID"] == DBNull.Value)
              newDataObj._EC_ID = null;
            else
              newDataObj._EC_ID = (string)this.ConvertType(reader["EC_ID"], reader["EC_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("MOD_NUMBER")) {
            // MOD_NUMBER is converted to decimal?, unlike the string columns around it, so its
            // typeof argument and cast differ from those of its neighbours.
            if (reader["MOD_NUMBER"] == DBNull.Value)
              newDataObj._MOD_NUMBER = null;
            else
              newDataObj._MOD_NUMBER = (decimal?)this.ConvertType(reader["MOD_NUMBER"], reader["MOD_NUMBER"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR")) {
            if (reader["MARKED_FOR"] == DBNull.Value)
              newDataObj._MARKED_FOR = null;
            else
              newDataObj._MARKED_FOR = (string)this.ConvertType(reader["MARKED_FOR"], reader["MARKED_FOR"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")) {
            if (reader["BACKORDER_FLAG"] == DBNull.Value)
              newDataObj._BACKORDER_FLAG = null;
            else
              newDataObj._BACKORDER_FLAG = (string)this.ConvertType(reader["BACKORDER_FLAG"], reader["BACKORDER_FLAG"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
            // PROJ_REF_SEQ_NO is decimal? while PROJ_REF_SUB_ID, right after it, is a string. Each
            // block's cast and typeof argument name the same type, since ConvertType is told the
            // target through typeof and the cast then expects that type back.
            if (reader["PROJ_REF_SEQ_NO"] == DBNull.Value)
              newDataObj._PROJ_REF_SEQ_NO = null;
            else
              newDataObj._PROJ_REF_SEQ_NO = (decimal?)this.ConvertType(reader["PROJ_REF_SEQ_NO"], reader["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
            if (reader["PROJ_REF_SUB_ID"] == DBNull.Value)
              newDataObj._PROJ_REF_SUB_ID = null;
            else
              newDataObj._PROJ_REF_SUB_ID = (string)this.ConvertType(reader["PROJ_REF_SUB_ID"], reader["PROJ_REF_SUB_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) {
            if (reader["OWNER_ID"] == DBNull.Value)
              newDataObj._OWNER_ID = null;
            else
              newDataObj._OWNER_ID = (string)this.ConvertType(reader["OWNER_ID"], reader["OWNER_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY")) {
            // TRACE_QTY and QA_QTY are decimal?. A NULL in either becomes null, so code summing
            // them has to handle a missing value rather than assume zero.
            if (reader["TRACE_QTY"] == DBNull.Value)
              newDataObj._TRACE_QTY = null;
            else
              newDataObj._TRACE_QTY = (decimal?)this.ConvertType(reader["TRACE_QTY"], reader["TRACE_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("QA_QTY")) {
            if (reader["QA_QTY"] == DBNull.Value)
              newDataObj._QA_QTY = null;
            else
              newDataObj._QA_QTY = (decimal?)this.ConvertType(reader["QA_QTY"], reader["QA_QTY"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID")) {
            if (reader["MARK_FOR_ID"] == DBNull.Value)
              newDataObj._MARK_FOR_ID = null;
            else
              newDataObj._MARK_FOR_ID = (string)this.ConvertType(reader["MARK_FOR_ID"], reader["MARK_FOR_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WSA_REF_NO_1")) {
            if (reader["WSA_REF_NO_1"] == DBNull.Value)
              newDataObj._WSA_REF_NO_1 = null;
            else
              newDataObj._WSA_REF_NO_1 = (string)this.ConvertType(reader["WSA_REF_NO_1"], reader["WSA_REF_NO_1"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WSA_REF_NO_2")) {
            if (reader["WSA_REF_NO_2"] == DBNull.Value)
              newDataObj._WSA_REF_NO_2 = null;
            else
              newDataObj._WSA_REF_NO_2 = (string)this.ConvertType(reader["WSA_REF_NO_2"], reader["WSA_REF_NO_2"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SHIP_ORDER_STATUS")) {
            // SHIP_ORDER_STATUS is read as a string; its value is stored exactly as ConvertType
            // returns it.
            if (reader["SHIP_ORDER_STATUS"] == DBNull.Value)
              newDataObj._SHIP_ORDER_STATUS = null;
            else
              newDataObj._SHIP_ORDER_STATUS = (string)this.ConvertType(reader["SHIP_ORDER_STATUS"], reader["SHIP_ORDER_STATUS"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("LINE_ITEM_CHG_RSN")) {
            if (reader["LINE_ITEM_CHG_RSN"] == DBNull.Value)
              newDataObj._LINE_ITEM_CHG_RSN = null;
            else
              newDataObj._LINE_ITEM_CHG_RSN = (string)this.ConvertType(reader["LINE_ITEM_CHG_RSN"], reader["LINE_ITEM_CHG_RSN"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED")) {
            if (reader["DD250_REQUIRED"] == DBNull.Value)
              newDataObj._DD250_REQUIRED = null;
            else
              newDataObj._DD250_REQUIRED = (string)this.ConvertType(reader["DD250_REQUIRED"], reader["DD250_REQUIRED"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS")) {
            if (reader["BILLING_BASIS"] == DBNull.Value)
              newDataObj._BILLING_BASIS = null;
            else
              newDataObj._BILLING_BASIS = (string)this.ConvertType(reader["BILLING_BASIS"], reader["BILLING_BASIS"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("FUNDED_VALUE")) {
            // FUNDED_VALUE is decimal? among string neighbours. If the provider returns some other
            // numeric type, ConvertType receives that runtime type as its second argument before
            // the cast to decimal?.
            if (reader["FUNDED_VALUE"] == DBNull.Value)
              newDataObj._FUNDED_VALUE = null;
            else
              newDataObj._FUNDED_VALUE = (decimal?)this.ConvertType(reader["FUNDED_VALUE"], reader["FUNDED_VALUE"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DC_CLASS_ID")) {
            if (reader["DC_CLASS_ID"] == DBNull.Value)
              newDataObj._DC_CLASS_ID = null;
            else
              newDataObj._DC_CLASS_ID = (string)this.ConvertType(reader["DC_CLASS_ID"], reader["DC_CLASS_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) {
            if (reader["DISPATCHED"] == DBNull.Value)
              newDataObj._DISPATCHED = null;
            else
              newDataObj._DISPATCHED = (string)this.ConvertType(reader["DISPATCHED"], reader["DISPATCHED"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TRANS_CATEGORY_ID")) {
            if (reader["TRANS_CATEGORY_ID"] == DBNull.Value)
              newDataObj._TRANS_CATEGORY_ID = null;
            else
              newDataObj._TRANS_CATEGORY_ID = (string)this.ConvertType(reader["TRANS_CATEGORY_ID"], reader["TRANS_CATEGORY_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) {
            if (reader["ORIG_STAGE_REVISION_ID"] == DBNull.Value)
              newDataObj._ORIG_STAGE_REVISION_ID = null;
            else
              newDataObj._ORIG_STAGE_REVISION_ID = (string)this.ConvertType(reader["ORIG_STAGE_REVISION_ID"], reader["ORIG_STAGE_REVISION_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
            // STATUS_EFF_DATE and PROMISE_DEL_DATE are the last DateTime? columns read. A NULL in
            // either leaves the member null.
            if (reader["STATUS_EFF_DATE"] == DBNull.Value)
              newDataObj._STATUS_EFF_DATE = null;
            else
              newDataObj._STATUS_EFF_DATE = (DateTime?)this.ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE")) {
            if (reader["PROMISE_DEL_DATE"] == DBNull.Value)
              newDataObj._PROMISE_DEL_DATE = null;
            else
              newDataObj._PROMISE_DEL_DATE = (DateTime?)this.ConvertType(reader["PROMISE_DEL_DATE"], reader["PROMISE_DEL_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PRICE_NOTE")) {
            // The _NOTE columns are read as strings like the others. Their length is whatever the
            // reader returns, and nothing here shortens them.
            if (reader["PRICE_NOTE"] == DBNull.Value)
              newDataObj._PRICE_NOTE = null;
            else
              newDataObj._PRICE_NOTE = (string)this.ConvertType(reader["PRICE_NOTE"], reader["PRICE_NOTE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_NOTE")) {
            if (reader["DISCOUNT_NOTE"] == DBNull.Value)
              newDataObj._DISCOUNT_NOTE = null;
            else
              newDataObj._DISCOUNT_NOTE = (string)this.ConvertType(reader["DISCOUNT_NOTE"], reader["DISCOUNT_NOTE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_NOTE")) {
            if (reader["FREIGHT_NOTE"] == DBNull.Value)
              newDataObj._FREIGHT_NOTE = null;
            else
              newDataObj._FREIGHT_NOTE = (string)this.ConvertType(reader["FREIGHT_NOTE"], reader["FREIGHT_NOTE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_NOTE")) {
            // This is the last column read for the row. Once it is done, the object holds each
            // column present in the schema and is added to the list.
            if (reader["COMMISSION_NOTE"] == DBNull.Value)
              newDataObj._COMMISSION_NOTE = null;
            else
              newDataObj._COMMISSION_NOTE = (string)this.ConvertType(reader["COMMISSION_NOTE"], reader["COMMISSION_NOTE"].GetType(), typeof(string));
          }
          // The object is added to the list before OnLoadEvent fires for it. If a handler throws,
          // the loop ends with this object already in objList, but objList is then not returned.
          objList.Add(newDataObj);
          // OnLoadEvent is raised once per row, with the new object as its first argument and a
          // new EventArgs. It is skipped when null, and because it sits inside the loop it fires
          // while the reader is still open.
          if (OnLoadEvent != null)
            OnLoadEvent(newDataObj, new EventArgs());
        }
        // Close is called explicitly after the last row, and the enclosing using then disposes the
        // same reader. The using also covers the case where the loop exits by an exception.
        reader.Close();
      }
      // The command is disposed after the reader that came from it has been closed. Neither is
      // used again after this point.
      command.Dispose();
      // OnMultiLoadEvent fires once with the complete list, after every OnLoadEvent and after the
      // reader and command are released. It fires even when the list is empty.
      if (OnMultiLoadEvent != null)
        OnMultiLoadEvent(objList, new EventArgs());
      // The caller receives the same list instance that was passed to OnMultiLoadEvent, so any
      // change a handler made to it shows in the result.
      return objList;
    }
  }
}
