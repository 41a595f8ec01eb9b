/*
 * Holds the PLANNING_FORECAST column map for Oracle 9.0.0, built once on the first read of Fields
 * and kept in static fields for all instances.
 */
namespace BelnoLin.Schema.Oracle900
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  public class PLANNING_FORECAST : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
        get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
    }
    public string TableName
    {
      get { return "PLANNING_FORECAST"; }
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
              ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(string), 14, true, 15));
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
              // REQUIRED_DATE is typed DateTime. Together with FORECAST_ID, PART_ID and
              // WAREHOUSE_ID, it passes true as the fourth argument.
              ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, true, 7));
              ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 13, false, 22));
              // ACTIVE passes 11 rather than the 14 used by the other string columns here, with a
              // last argument of 1.
              ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 11, false, 1));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
              // The flag is written inside the lock after the last Add, so a caller that was
              // waiting on the lock finds it set and returns the filled list.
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
