/*
 * Provides the two-column NATURE_OF_TRANS schema: a constant name, a version, and a static column
 * map that is filled once under a lock and shared afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
  /// <summary>
  /// Strongly typed NATURE_OF_TRANS Business Object Schema Definition
  /// </summary>
  public class NATURE_OF_TRANS : iTableObjectSchema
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
        return "NATURE_OF_TRANS";
      }
    }
    /// <summary>
    /// Kept apart from MODE_OF_TRANSPORT's list even though the two sets of entries match, because
    /// static fields are per class.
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
            // Second test under the lock, so only the first thread to enter performs the two Add
            // calls.
            if (!retInit)
            {
              ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.Decimal), 13, true, 22));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
              retInit = true;
            }
          }
        }
        // Returns the single shared list, which holds CODE then DESCRIPTION in key order.
        return ret;
      }
    }
  }
}
