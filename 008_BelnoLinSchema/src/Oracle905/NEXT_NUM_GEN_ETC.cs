/*
 * Supplies the NEXT_NUM_GEN_ETC schema: a constant name, a version, and a static two-entry column
 * map that is filled once on first read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
  /// <summary>
  /// Strongly typed NEXT_NUM_GEN_ETC Business Object Schema Definition
  /// </summary>
  public class NEXT_NUM_GEN_ETC : iTableObjectSchema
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
        return "NEXT_NUM_GEN_ETC";
      }
    }
    /// <summary>
    /// Holds its own two entries, apart from NEXT_NUM_GEN_EAC's identical set, because static
    /// fields are per class.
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
            // Rechecked inside the lock so that a thread that waited does not add the keys again
            // and trigger an exception.
            if (!retInit)
            {
              // PROJECT_ID and NEXT_NUMBER both pass true. Key order puts NEXT_NUMBER first when
              // the list is enumerated.
              ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, true, 15));
              ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal), 13, true, 22));
              retInit = true;
            }
          }
        }
        // The same list is returned to every caller.
        return ret;
      }
    }
  }
}
