/*
 * Provides the NOTIFICATION_TEMPLATE schema: a constant name, a version, and a static map of three
 * string column definitions that is filled once on first read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
  /// <summary>
  /// Strongly typed NOTIFICATION_TEMPLATE Business Object Schema Definition
  /// </summary>
  public class NOTIFICATION_TEMPLATE : iTableObjectSchema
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
        return "NOTIFICATION_TEMPLATE";
      }
    }
    /// <summary>
    /// Static list shared across instances and used as the lock object.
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
            // Rechecked under the lock, so a thread that was waiting does not repeat the Add calls
            // and throw on duplicate keys.
            if (!retInit)
            {
              // PROGRAM_ID and TYPE pass true, and MESSAGE passes false. Enumeration gives
              // MESSAGE, PROGRAM_ID, TYPE.
              ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, true, 30));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, true, 10));
              ret.Add("MESSAGE", new FieldObjectDefinition("MESSAGE", typeof(System.String), 14, false, 2000));
              retInit = true;
            }
          }
        }
        // All callers share this list object.
        return ret;
      }
    }
  }
}
