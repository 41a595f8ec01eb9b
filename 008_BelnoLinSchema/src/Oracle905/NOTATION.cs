/*
 * Defines the NOTATION table schema. A static SortedList of four column definitions is built on
 * the first Fields read under a lock and then returned unchanged to all callers.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
  /// <summary>
  /// Strongly typed NOTATION Business Object Schema Definition
  /// </summary>
  public class NOTATION : iTableObjectSchema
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
        return "NOTATION";
      }
    }
    /// <summary>
    /// One list for the class, also used as the lock target.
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
            // Stops a thread that queued on the lock from repeating the four Add calls.
            if (!retInit)
            {
              // TYPE, OWNER_ID and CREATE_DATE pass true. Enumeration order is CREATE_DATE, NOTE,
              // OWNER_ID, TYPE.
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 2));
              ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 14, true, 40));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, true, 7));
              // NOTE is the only Byte[] entry in these tables. It passes 2 as the third argument
              // and 0 as the last.
              ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(System.Byte[]), 2, false, 0));
              retInit = true;
            }
          }
        }
        // The shared list is returned to every caller.
        return ret;
      }
    }
  }
}
