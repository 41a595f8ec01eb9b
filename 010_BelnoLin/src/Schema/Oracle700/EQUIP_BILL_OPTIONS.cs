/*
 * Describes the 20 columns of EQUIP_BILL_OPTIONS with a static SortedList that is built on first
 * access to Fields and shared afterwards. CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO are the
 * only entries passing true. The table name and the version object tagged Oracle 7.0.0 are fixed.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  /// <summary>
  /// Column info for the EQUIP_BILL_OPTIONS table.
  /// </summary>
  public class EQUIP_BILL_OPTIONS : iTableObjectSchema
  {
    /// <summary>
    /// Shared by every instance; it stays null until Fields is read.
    /// </summary>
    private static SortedList<String, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "EQUIP_BILL_OPTIONS"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get
      {
        // On later reads this check skips all twenty Add calls.
        if (ret == null)
        {
          // Enumeration follows key order, so CUST_ORDER_ID comes first and WORKORDER_TYPE last,
          // not RESOURCE_ID, which is added last.
          ret = new SortedList<String, FieldObjectDefinition>();
          ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 22, true, 15));
          ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 13, true, 22));
          ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 13, true, 22));
          ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(String), 22, false, 80));
          ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));
          ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(Decimal), 13, false, 22));
          ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, false, 30));
          ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 13, false, 22));
          ret.Add("LINE_VALUE", new FieldObjectDefinition("LINE_VALUE", typeof(Decimal), 13, false, 22));
          ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(String), 22, false, 15));
          ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, false, 30));
          ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, false, 3));
          ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, false, 3));
          ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, false, 3));
          // WORKORDER_TYPE and LABOR_BAND pass 22 with a final 1, where some single-character
          // entries in other tables pass 3.
          ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 22, false, 1));
          ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 13, false, 22));
          ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 13, false, 22));
          ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 22, false, 15));
          ret.Add("LABOR_BAND", new FieldObjectDefinition("LABOR_BAND", typeof(String), 22, false, 1));
          ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 22, false, 15));
        }

        // Returns the shared list itself, not a copy.
        return ret;
      }
    }
  }
}
