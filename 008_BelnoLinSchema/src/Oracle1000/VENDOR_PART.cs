/*
 * Keeps the six field definitions of the VENDOR_PART table, three of them passed true, in a static
 * sorted list that Fields fills once on first read and shares with every caller.
 */
using System;
using System.Collections;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
  public class VENDOR_PART : iTableObjectSchema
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
        return "VENDOR_PART";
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
              // PART_ID passes 30 as its last value, where VENDOR_ID passes 15. PART_ID, VENDOR_ID
              // and SITE_ID are the entries passed true.
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", System.Type.GetType("System.String"), 14, true, 30));
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", System.Type.GetType("System.String"), 14, true, 15));
              ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", System.Type.GetType("System.String"), 14, false, 30));
              // LONG_DESCRIPTION passes 2000, the largest last value in these tables. The entry of
              // the same name in VENDOR_QUOTE matches it.
              ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", System.Type.GetType("System.String"), 14, false, 2000));
              ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", System.Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", System.Type.GetType("System.String"), 14, true, 15));

              retInit = true;
            }
          }
        }
        // Enumerating the list yields LEADTIME_BUFFER, LONG_DESCRIPTION, PART_ID, SITE_ID,
        // VENDOR_ID, VENDOR_PART_ID, so code that walks it sees SITE_ID before the vendor keys
        // even though it is added last.
        return ret;
      }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
  }
}
