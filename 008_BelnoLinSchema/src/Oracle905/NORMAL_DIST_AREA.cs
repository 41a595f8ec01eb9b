/*
 * Provides the NORMAL_DIST_AREA schema: a constant name, a version, and a static map of two
 * decimal column definitions that is filled once under a lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
  /// <summary>
  /// Strongly typed NORMAL_DIST_AREA Business Object Schema Definition
  /// </summary>
  public class NORMAL_DIST_AREA : iTableObjectSchema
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
        return "NORMAL_DIST_AREA";
      }
    }
    /// <summary>
    /// Static list shared across instances; it also serves as the lock object.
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
            // Rechecked under the lock, so the two keys are added only once.
            if (!retInit)
            {
              // Both entries are decimals passing 13, and only Z passes true. AREA_MEAN_TO_Z
              // enumerates first because 'A' sorts before 'Z'.
              ret.Add("Z", new FieldObjectDefinition("Z", typeof(System.Decimal), 13, true, 22));
              ret.Add("AREA_MEAN_TO_Z", new FieldObjectDefinition("AREA_MEAN_TO_Z", typeof(System.Decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
        // Returns the shared list itself.
        return ret;
      }
    }
  }
}
