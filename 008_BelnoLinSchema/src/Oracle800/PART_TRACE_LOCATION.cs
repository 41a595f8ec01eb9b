/*
 * Gives the PART_TRACE_LOCATION column layout for Oracle 8.0.0, built once into a static
 * SortedList by Fields under a lock and returned, not copied, on every call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
  public class PART_TRACE_LOCATION : iTableObjectSchema
  {
    #region Properties
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "PART_TRACE_LOCATION";
      }
    }
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock(ret)
          {
            if (!retInit)
            {
              //fields are inserted into the dictionary sorted.
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
              // The first four entries pass true as the fourth argument and QTY alone passes
              // false. Sorted by key, they enumerate as LOCATION_ID, PART_ID, QTY, TRACE_ID,
              // WAREHOUSE_ID, not in the order added.
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
              ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 14, true, 15));
              ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), 14, true, 30));
              ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
        // Every instance gets this same list, so changes a caller makes to it show up in all later
        // reads.
        return ret;
      }
    }
    #endregion

    #region Methods
    #endregion
    #region Events
    #endregion
  }
}
