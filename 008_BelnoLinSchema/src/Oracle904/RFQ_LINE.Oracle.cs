/*
 * Provides the RFQ_LINE column definitions for the 9.0.4 Oracle schema. On the first Fields call,
 * twenty-five definitions are added to a static SortedList under a lock on that list, and retInit
 * is set once they are all in. Every later call, from any instance, returns the same list, sorted
 * by column name. ObjectVersion and TableName return fixed values.
 */
namespace BelnoLin.Schema.Oracle904 {
  
  public class RFQ_LINE : iTableObjectSchema
  {
    /// <summary>
    /// One list for the class. Every caller shares it, so an entry changed through one reference
    /// changes for all.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    
    public ObjectVersion ObjectVersion
    {
		get {
      return new BelnoLin.Schema.ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
    }
    }

    public string TableName
    {
      get {
        return @"RFQ_LINE";
      }
    }
    
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get {

        if (!retInit)
        {
          lock(ret)
          {
            // Tested again after the lock is taken, because another thread may have filled the
            // list while this one waited. A second pass would throw ArgumentException on the first
            // duplicate key.
            if (!retInit)
            {
              // RFQ_ID and LINE_NO are the only entries given true as the fourth argument.
              ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
              ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 14, false, 30));
              ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 14, false, 30));
              ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 14, false, 30));
              ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
              ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
              // Keys sort character by character, so enumeration yields QTY_BREAK_1, QTY_BREAK_10,
              // QTY_BREAK_2 and so on, not numeric order. Code that wants breaks 1 to 10 in
              // sequence has to fetch them by name rather than enumerate.
              ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22));
              ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22));
              ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22));
              ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22));
              ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22));
              ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22));
              ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22));
              ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22));
              ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22));
              ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22));
              ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, false, 15));
              ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
              ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 14, false, 24));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
              // Set after the twenty-fifth Add, so later calls return the full list without
              // locking.
              retInit = true;
            }
          }
        }
        // Returns the shared list itself, built or not by this call.
        return ret;

      }
    }

    #region constructors and destructor


    public RFQ_LINE()
    {
    }
    #endregion

  }
}
