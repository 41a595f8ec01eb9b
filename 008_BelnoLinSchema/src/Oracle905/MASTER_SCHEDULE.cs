/*
 * Defines the MASTER_SCHEDULE table's schema for iTableObjectSchema. It pairs a constant name and
 * version with a static, lazily filled map of seven column definitions. That map is built once
 * under a lock and then shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
  /// <summary>
  /// Strongly typed MASTER_SCHEDULE Business Object Schema Definition
  /// </summary>
  public class MASTER_SCHEDULE : iTableObjectSchema
  {
    /// <summary>
    /// Version
    /// </summary>
    public ObjectVersion ObjectVersion
    {
      get
      {

        return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
      }
    }

    /// <summary>
    /// TableName
    /// </summary>
    public string TableName
    {
      get
      {
        return "MASTER_SCHEDULE";
      }
    }
    /// <summary>
    /// One list per class, not per instance; it also serves as the lock target during the first
    /// fill.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static Boolean retInit = false;

    /// <summary>
    /// Fields
    /// </summary>
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            // Prevents a thread that was blocked on the lock from adding the seven keys a second
            // time.
            if (!retInit)
            {
              // Sorted enumeration gives FIRMED, MASTER_SCHEDULE_ID, ORDER_QTY, PART_ID, SITE_ID,
              // WANT_DATE, WAREHOUSE_ID. WANT_DATE precedes WAREHOUSE_ID because 'N' sorts before
              // 'R'.
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
              // The DateTime entry passes 6 as its third argument. FIRMED passes 11, while the
              // other string entries pass 14.
              ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 6, true, 7));
              ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 13, false, 22));
              ret.Add("FIRMED", new FieldObjectDefinition("FIRMED", typeof(System.String), 11, false, 1));
              ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(System.String), 14, true, 15));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
              retInit = true;
            }
          }
        }
        // Returns the shared instance, which is filled on the first call and unchanged by later
        // calls.
        return ret;
      }
    }
  }
}
