/*
 * Describes the MASTER_PROD_SCHED table: it supplies a constant table name, a freshly built
 * version object, and a static three-entry column map that the first Fields read fills under a
 * lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
  /// <summary>
  /// Strongly typed MASTER_PROD_SCHED Business Object Schema Definition
  /// </summary>
  public class MASTER_PROD_SCHED : iTableObjectSchema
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
        return "MASTER_PROD_SCHED";
      }
    }
    /// <summary>
    /// Shared by all instances and used as the lock. Enumeration yields DESCRIPTION, ID, RANK,
    /// which is key order rather than the order of the Add calls.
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
            // Rechecked under the lock so that a second waiting thread does not repeat the Add
            // calls, which would throw on the duplicate keys.
            if (!retInit)
            {
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
              ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
        // Every caller receives this same list object.
        return ret;
      }
    }
  }
}
