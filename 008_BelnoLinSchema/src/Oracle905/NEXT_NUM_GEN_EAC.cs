/*
 * Supplies the NEXT_NUM_GEN_EAC schema: a constant name, a version, and a static two-entry column
 * map that is filled once on first read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
  /// <summary>
  /// Strongly typed NEXT_NUM_GEN_EAC Business Object Schema Definition
  /// </summary>
  public class NEXT_NUM_GEN_EAC : iTableObjectSchema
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
        return "NEXT_NUM_GEN_EAC";
      }
    }
    /// <summary>
    /// Separate from NEXT_NUM_GEN_ETC's list even though the two contents match, because each class
    /// owns its own statics.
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
            // Only the first thread inside the lock performs the two Add calls, and later threads
            // see the flag and skip them.
            if (!retInit)
            {
              // Both entries pass true as the fourth argument. Enumeration yields NEXT_NUMBER
              // before PROJECT_ID.
              ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, true, 15));
              ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal), 13, true, 22));
              retInit = true;
            }
          }
        }
        // Returns the one shared list.
        return ret;
      }
    }
  }
}
