/*
 * Provides the NOTIFICATION_EMPLOYEE schema: a constant name, a version, and a static map of three
 * string column definitions that is filled once under a lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
  /// <summary>
  /// Strongly typed NOTIFICATION_EMPLOYEE Business Object Schema Definition
  /// </summary>
  public class NOTIFICATION_EMPLOYEE : iTableObjectSchema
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
        return "NOTIFICATION_EMPLOYEE";
      }
    }
    /// <summary>
    /// Class-wide list, also used as the lock target for the first fill.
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
            // Prevents a second pass of Add calls by a thread that waited for the lock.
            if (!retInit)
            {
              // All three entries pass true. The key order is EMPLOYEE_ID, ID, PROGRAM_ID, not the
              // order of insertion.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
              ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, true, 80));
              ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), 14, true, 20));
              retInit = true;
            }
          }
        }
        // Every caller gets the same list.
        return ret;
      }
    }
  }
}
