/*
 * Builds the VENDOR_ENTITY table's six field definitions into a shared sorted list the first time
 * Fields is read. The lock is taken only while the list is still unfilled.
 */
using System;
using System.Collections;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
  public class VENDOR_ENTITY : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(10, 00, 00, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "VENDOR_ENTITY";
      }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              // ENTITY_ID and VENDOR_ID are the two entries passed true. The four totals and
              // counts below are all Decimal with 13 and 22, and they pass false.
              ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", System.Type.GetType("System.String"), 14, true, 15));
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", System.Type.GetType("System.String"), 14, true, 15));
              ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("TOTAL_OPEN_PAYB", new FieldObjectDefinition("TOTAL_OPEN_PAYB", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("OPEN_PAYB_COUNT", new FieldObjectDefinition("OPEN_PAYB_COUNT", System.Type.GetType("System.Decimal"), 13, false, 22));

              retInit = true;
            }
          }
        }
        // Enumeration follows key order, so ENTITY_ID comes first and VENDOR_ID last, with the
        // OPEN_ and TOTAL_ entries between them.
        return ret;
      }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
  }
}
