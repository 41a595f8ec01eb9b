/*
 * Lists the five field definitions of the VENDOR_CALENDAR table in a static sorted list, which
 * Fields fills under a lock on first read and returns to every caller.
 */
using System;
using System.Collections;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
  public class VENDOR_CALENDAR : iTableObjectSchema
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
        return "VENDOR_CALENDAR";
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
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", System.Type.GetType("System.String"), 14, true, 15));
              ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", System.Type.GetType("System.String"), 14, true, 15));
              // START_DATE joins VENDOR_ID and SERVICE_ID as the three entries passed true;
              // END_DATE and DAY_PERCENT pass false.
              ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", System.Type.GetType("System.DateTime"), 6, true, 7));
              ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
              // DAY_PERCENT, like every Decimal entry in these tables, passes 13 and 22.
              ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", System.Type.GetType("System.Decimal"), 13, false, 22));

              // The flag is set last, so the outer check skips the lock only once all five entries
              // are in the list.
              retInit = true;
            }
          }
        }
        return ret;
      }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
  }
}
