using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Web.Services;

namespace BelnoLin.Schema.SqlServer700 {
  /**
   * Summary description for CUST_ADDRESS
   **/
  public class CUST_ADDRESS : iTableObjectSchema {

    /// <summary>
    /// One list shared by every CUST_ADDRESS instance. It is built on the first read of Fields and
    /// kept for the life of the process.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret;

    /// <summary>
    /// A new ObjectVersion is built on every read. The values are fixed at 7.0.0 on SqlServer, and
    /// they match the namespace this class lives in.
    /// </summary>
    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
    }

    /// <summary>
    /// The physical table name. Each key in Fields is a column of this table.
    /// </summary>
    public string TableName {
      get { return "CUST_ADDRESS"; }
    }

    /// <summary>
    /// Returns the shared column list, not a copy. A caller that adds or removes entries changes
    /// what every later reader sees.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        // The list is built once, on the first call. After that the null check fails and the same
        // list is returned.
        if (ret == null) {
          // The list is ordered by key, not by the order of the Add calls below. Anyone walking
          // Fields sees the columns sorted by name, not in table order.
          ret = new SortedList<string, FieldObjectDefinition>();
          // Each key repeats the name given to FieldObjectDefinition. Add throws on a duplicate
          // key, so one repeated column name makes the whole getter fail on first use. The table
          // key is CUSTOMER_ID plus ADDR_NO. Both carry true as the fourth argument.
          ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 22, true, 15));
          // ADDR_NO is a Decimal key with length 5. Its type code differs from the non-key Decimal
          // columns further down.
          ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(System.Decimal), 16, true, 5));
          ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 22, false, 50));
          ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 22, false, 50));
          ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 22, false, 50));
          ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 22, false, 50));
          ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 22, false, 30));
          ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 22, false, 10));
          ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 22, false, 10));
          ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 22, false, 50));
          ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(System.String), 22, false, 15));
          ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(System.String), 22, false, 25));
          // This one-character flag uses type code 3, not the 22 used by most strings here. Keep
          // the code and length together when editing.
          ret.Add("TAX_EXEMPT", new FieldObjectDefinition("TAX_EXEMPT", typeof(System.String), 3, false, 1));
          ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 22, false, 15));
          ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(System.String), 22, false, 15));
          ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 22, false, 40));
          ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 22, false, 25));
          ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), 22, false, 15));
          ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), 22, false, 25));
          ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), 22, false, 25));
          ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 22, false, 15));
          // NATURE_OF_TRANS and MODE_OF_TRANSPORT are Decimal with type code 8 and length 10. The
          // other non-key Decimals in this table use code 5.
          ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), 8, false, 10));
          ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), 8, false, 10));
          // SIRET_NUMBER is held as a Decimal of length 14, not as a string. Its leading zeros are
          // not kept as text.
          ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal), 5, false, 14));
          ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 22, false, 20));
          ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(System.String), 22, false, 15));
          ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(System.String), 3, false, 1));
          ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, false, 15));
          ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(System.String), 3, false, 1));
          ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(System.String), 3, false, 1));
          ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 22, false, 25));
          ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 22, false, 30));
          ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 22, false, 15));
          // ORDER_FILL_RATE has length 5, shorter than the 14 used by SIRET_NUMBER and
          // TRANSIT_TIME under the same type code.
          ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(System.Decimal), 5, false, 5));
          ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), 22, false, 2));
          ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22, false, 80));
          ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22, false, 80));
          ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22, false, 80));
          ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22, false, 80));
          ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22, false, 80));
          ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22, false, 80));
          ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22, false, 80));
          ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22, false, 80));
          ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22, false, 80));
          ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22, false, 80));
          ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 22, false, 80));
          // These one-character flags use type code 22. The flags from CONSOL_SHIP_LINE onward use
          // code 3, so codes are not uniform for length-1 strings.
          ret.Add("GENERATE_ASN", new FieldObjectDefinition("GENERATE_ASN", typeof(System.String), 22, false, 1));
          ret.Add("HOLD_TRANSFER_ASN", new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(System.String), 22, false, 1));
          ret.Add("CUSTOMS_DOC_PRINT", new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(System.String), 22, false, 1));
          ret.Add("SUPPRESS_AR_PRINT", new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(System.String), 22, false, 1));
          ret.Add("ACCEPT_830", new FieldObjectDefinition("ACCEPT_830", typeof(System.String), 22, false, 1));
          ret.Add("ACCEPT_862", new FieldObjectDefinition("ACCEPT_862", typeof(System.String), 22, false, 1));
          ret.Add("POOL_POINT_ID", new FieldObjectDefinition("POOL_POINT_ID", typeof(System.String), 22, false, 20));
          ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String), 22, false, 20));
          ret.Add("SUPPLIER_ID", new FieldObjectDefinition("SUPPLIER_ID", typeof(System.String), 22, false, 20));
          ret.Add("DOCK_CODE_FIELD", new FieldObjectDefinition("DOCK_CODE_FIELD", typeof(System.String), 22, false, 20));
          ret.Add("DUTY_BROKERAGE", new FieldObjectDefinition("DUTY_BROKERAGE", typeof(System.String), 22, false, 20));
          ret.Add("MATERIAL_ISSUER", new FieldObjectDefinition("MATERIAL_ISSUER", typeof(System.String), 22, false, 20));
          ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(System.String), 22, false, 20));
          ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(System.String), 22, false, 20));
          ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", typeof(System.String), 22, false, 20));
          ret.Add("MODEL_YEAR", new FieldObjectDefinition("MODEL_YEAR", typeof(System.String), 22, false, 20));
          ret.Add("HANDLING_ID", new FieldObjectDefinition("HANDLING_ID", typeof(System.String), 22, false, 20));
          ret.Add("ALLOW_CHARGE_NO", new FieldObjectDefinition("ALLOW_CHARGE_NO", typeof(System.String), 22, false, 20));
          ret.Add("NON_RETURN_CODE", new FieldObjectDefinition("NON_RETURN_CODE", typeof(System.String), 22, false, 20));
          ret.Add("MIXED_CODE", new FieldObjectDefinition("MIXED_CODE", typeof(System.String), 22, false, 20));
          ret.Add("TRADING_PARTNER", new FieldObjectDefinition("TRADING_PARTNER", typeof(System.String), 22, false, 20));
          ret.Add("TRANSIT_TIME", new FieldObjectDefinition("TRANSIT_TIME", typeof(System.Decimal), 5, false, 14));
          ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), 22, false, 20));
          ret.Add("CONSOL_SHIP_LINE", new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(System.String), 3, false, 1));
          ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 22, false, 15));
          ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), 22, false, 1));
          ret.Add("PALLET_DETAILS_REQ", new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(System.String), 3, false, 1));
          ret.Add("MATCH_INV_TO_PACK", new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(System.String), 3, false, 1));
          ret.Add("GENERATE_WSA", new FieldObjectDefinition("GENERATE_WSA", typeof(System.String), 3, false, 1));
          ret.Add("HOLD_TRANSFER_WSA", new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(System.String), 3, false, 1));
          ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(System.String), 22, false, 15));
        }

        return ret;
      }
    }
  }
}

namespace BelnoLin.Schema.SqlServer700 {

  /**
   * Summary description for CUST_BOOK_DEL
   **/
  public class CUST_BOOK_DEL : iTableObjectSchema {

    /// <summary>
    /// One list shared by every CUST_BOOK_DEL instance, filled on the first read of Fields.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
    }

    public string TableName {
      get { return "CUST_BOOK_DEL"; }
    }

    /// <summary>
    /// Returns the shared list itself. Changes made by a caller stay visible to all later callers.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (ret == null) {
          ret = new SortedList<string, FieldObjectDefinition>();
          // The key has four parts: CUST_ORDER_ID, CUST_ORDER_LINE_NO, DEL_SCHED_LINE_NO and
          // BOOK_DATE. A row is one booking of one delivery-schedule line on a given date.
          ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, true, 15));
          ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 16, true, 5));
          ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(System.Decimal), 16, true, 5));
          // BOOK_DATE is part of the key, so two bookings of the same schedule line differ only by
          // this date. DateTime columns here all use type code 4 and length 8.
          ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(System.DateTime), 4, true, 8));
          ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 4, false, 8));
          ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), 4, false, 8));
          // Quantity columns in this table have length 16. The same-named columns in
          // CUST_BOOK_LINE use 14, so values are not assumed to carry across at equal width.
          ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), 5, false, 16));
          ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 5, false, 16));
          ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), 5, false, 16));
          ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), 5, false, 16));
          ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 22, false, 20));
          ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(System.String), 22, false, 30));
          ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, false, 15));
          ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 5, false, 16));
          ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), 5, false, 16));
          ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22, false, 80));
          ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22, false, 80));
          ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22, false, 80));
          ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22, false, 80));
          ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22, false, 80));
          ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22, false, 80));
          ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22, false, 80));
          ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22, false, 80));
          ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22, false, 80));
          ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22, false, 80));
          // UDF_LAYOUT_ID is length 15 here but 80 in CUST_ADDRESS.
          ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 22, false, 15));
          ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), 22, false, 8));
        }

        return ret;
      }
    }
  }
}

namespace BelnoLin.Schema.SqlServer700 {

  /**
   * Summary description for CUST_BOOK_LINE
   **/
  public class CUST_BOOK_LINE : iTableObjectSchema {

    /// <summary>
    /// One list shared by every CUST_BOOK_LINE instance, filled on the first read of Fields.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
    }

    public string TableName {
      get { return "CUST_BOOK_LINE"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (ret == null) {
          ret = new SortedList<string, FieldObjectDefinition>();
          // The key is CUST_ORDER_ID, CUST_ORDER_LINE_NO and BOOK_DATE. It is the CUST_BOOK_DEL
          // key without DEL_SCHED_LINE_NO.
          ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, true, 15));
          ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 16, true, 5));
          ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(System.DateTime), 4, true, 8));
          ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, false, 30));
          // Quantities in this table are length 14, against 16 in CUST_BOOK_DEL and CUST_LINE_DEL.
          ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 5, false, 14));
          ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), 5, false, 14));
          ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 4, false, 8));
          // TRADE_DISC_PERCENT has length 6. It shares that length with the percent columns in
          // CUST_LINE_BILLING.
          ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), 5, false, 6));
          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
          ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
          // UNIT_PRICE has length 15, the same as the amount columns in CUST_LINE_BILLING.
          ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 5, false, 15));
          ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(System.Decimal), 5, false, 14));
          ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(System.String), 22, false, 30));
          ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(System.Decimal), 5, false, 14));
          ret.Add("EDI_ACCUM_FAB_QTY", new FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(System.Decimal), 5, false, 14));
          ret.Add("EDI_ACCUM_RAW_QTY", new FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(System.Decimal), 5, false, 14));
          ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(System.Decimal), 5, false, 14));
          ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(System.Decimal), 5, false, 14));
          ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(System.DateTime), 4, false, 8));
          ret.Add("TOTAL_SHIPPED_QTY", new FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(System.Decimal), 5, false, 14));
          ret.Add("TOTAL_USR_SHIP_QTY", new FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(System.Decimal), 5, false, 14));
          ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), 4, false, 8));
          ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), 22, false, 8));
        }

        return ret;
      }
    }
  }
}

namespace BelnoLin.Schema.SqlServer700 {

  /**
   * Summary description for CUST_CONT_EML_DOC
   **/
  public class CUST_CONT_EML_DOC : iTableObjectSchema {

    /// <summary>
    /// One list shared by every CUST_CONT_EML_DOC instance, filled on the first read of Fields.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
    }

    public string TableName {
      get { return "CUST_CONT_EML_DOC"; }
    }

    /// <summary>
    /// Every column in this table is part of the key, and there are no non-key columns. A row only
    /// records that the pair of customer and contact number has this document type.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (ret == null) {
          ret = new SortedList<string, FieldObjectDefinition>();
          ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 22, true, 15));
          ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(System.Decimal), 16, true, 5));
          // DOCUMENT_TYPE is a key string of length 3. It uses type code 22, not the 3 used by the
          // one-character flags.
          ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(System.String), 22, true, 3));
        }

        return ret;
      }
    }
  }
}

namespace BelnoLin.Schema.SqlServer700 {

  /**
   * Summary description for CUST_LINE_BILLING
   **/
  public class CUST_LINE_BILLING : iTableObjectSchema {

    /// <summary>
    /// One list shared by every CUST_LINE_BILLING instance, filled on the first read of Fields.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
    }

    public string TableName {
      get { return "CUST_LINE_BILLING"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (ret == null) {
          ret = new SortedList<string, FieldObjectDefinition>();
          // The key is CUST_ORDER_ID, CUST_ORDER_LINE_NO and EVENT_SEQ_NO.
          ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, true, 15));
          ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 16, true, 5));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
          // EVENT_SEQ_NO is a key column even though it is added after DESCRIPTION. The sorted
          // list ignores Add order, so its place here has no effect on anything.
          ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(System.Decimal), 16, true, 5));
          // Amount columns have length 15 and percent columns have length 6, all under type code
          // 5.
          ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof(System.Decimal), 5, false, 15));
          ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof(System.Decimal), 5, false, 6));
          ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof(System.Decimal), 5, false, 15));
          ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof(System.Decimal), 5, false, 6));
          ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(System.String), 22, false, 15));
          ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof(System.DateTime), 4, false, 8));
          ret.Add("TRIGGERED_FLAG", new FieldObjectDefinition("TRIGGERED_FLAG", typeof(System.String), 3, false, 1));
          ret.Add("TRIGGERED_DATE", new FieldObjectDefinition("TRIGGERED_DATE", typeof(System.DateTime), 4, false, 8));
          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
          ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
          ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(System.String), 22, false, 30));
          ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 22, false, 15));
          ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(System.String), 3, false, 1));
          ret.Add("REVENUE_STATUS", new FieldObjectDefinition("REVENUE_STATUS", typeof(System.String), 3, false, 1));
        }

        return ret;
      }
    }
  }
}

namespace BelnoLin.Schema.SqlServer700 {

  /**
   * Summary description for CUST_LINE_BINARY
   **/
  public class CUST_LINE_BINARY : iTableObjectSchema {

    /// <summary>
    /// One list shared by every CUST_LINE_BINARY instance, filled on the first read of Fields.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
    }

    public string TableName {
      get { return "CUST_LINE_BINARY"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (ret == null) {
          ret = new SortedList<string, FieldObjectDefinition>();
          // The key is CUST_ORDER_ID, CUST_ORDER_LINE_NO and TYPE. One line can hold one binary
          // value per TYPE character.
          ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, true, 15));
          ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 16, true, 5));
          // TYPE is a one-character key flag with type code 3.
          ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
          // BITS is the only Byte[] column in these tables. Its length is given as Int32.MaxValue,
          // not as a fixed width, so code that sizes buffers from this length must not allocate it
          // directly.
          ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 7, false, System.Int32.MaxValue));
          // BITS_LENGTH is kept as its own Decimal column of length 10 beside BITS. It uses type
          // code 8, like NATURE_OF_TRANS.
          ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 8, false, 10));
        }

        return ret;
      }
    }
  }
}

namespace BelnoLin.Schema.SqlServer700 {

  /**
   * Summary description for CUST_LINE_DEL
   **/
  public class CUST_LINE_DEL : iTableObjectSchema {

    /// <summary>
    /// One list shared by every CUST_LINE_DEL instance, filled on the first read of Fields.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
    }

    public string TableName {
      get { return "CUST_LINE_DEL"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (ret == null) {
          ret = new SortedList<string, FieldObjectDefinition>();
          // The key is CUST_ORDER_ID, CUST_ORDER_LINE_NO and DEL_SCHED_LINE_NO. It is the
          // CUST_BOOK_DEL key without BOOK_DATE.
          ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, true, 15));
          ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 16, true, 5));
          ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(System.Decimal), 16, true, 5));
          ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 4, false, 8));
          ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), 4, false, 8));
          // Quantities are length 16 here, the same as in CUST_BOOK_DEL.
          ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), 5, false, 16));
          ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 5, false, 16));
          ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), 5, false, 16));
          ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), 5, false, 16));
          ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 22, false, 20));
          ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(System.String), 22, false, 30));
          ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, false, 15));
          ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(System.String), 3, false, 1));
          ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 5, false, 16));
          ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), 5, false, 16));
          ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 22, false, 15));
          ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22, false, 80));
          ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22, false, 80));
          ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22, false, 80));
          ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22, false, 80));
          ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22, false, 80));
          ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22, false, 80));
          ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22, false, 80));
          ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22, false, 80));
          ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22, false, 80));
          ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22, false, 80));
          ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 22, false, 15));
          // MARKED_FOR is length 250, the widest string column in these tables. Values cut to 80,
          // the USER_n width, would not fit back unchanged.
          ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(System.String), 22, false, 250));
          ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(System.String), 3, false, 1));
          ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), 3, false, 1));
          ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(System.String), 22, false, 20));
          ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), 3, false, 1));
          ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 22, false, 15));
          // STATUS_EFF_DATE uses the same DateTime type code 4 and length 8 as every other date in
          // these tables.
          ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 4, false, 8));
        }

        return ret;
      }
    }
  }
}
