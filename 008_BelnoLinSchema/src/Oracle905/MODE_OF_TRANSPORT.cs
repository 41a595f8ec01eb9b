/*
 * Provides the two-column MODE_OF_TRANSPORT schema through a constant name, a version and a static
 * column map that is filled once under a lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
  /// <summary>
  /// Strongly typed MODE_OF_TRANSPORT Business Object Schema Definition
  /// </summary>
  public class MODE_OF_TRANSPORT : iTableObjectSchema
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
        return "MODE_OF_TRANSPORT";
      }
    }
    /// <summary>
    /// These statics belong to this class alone. NATURE_OF_TRANS adds identical definitions but
    /// keeps its own separate list.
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
            // Rechecking inside the lock stops a waiting thread from adding CODE and DESCRIPTION a
            // second time, which would throw.
            if (!retInit)
            {
              ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.Decimal), 13, true, 22));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
              retInit = true;
            }
          }
        }
        // Same list on every call, enumerated as CODE, DESCRIPTION.
        return ret;
      }
    }
  }
}
