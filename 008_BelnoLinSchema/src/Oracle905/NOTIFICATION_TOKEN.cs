/*
 * Describes the NOTIFICATION_TOKEN table with a constant name, a version, and five string column
 * definitions. The definitions are stored in a static SortedList that is built on the first Fields
 * read under a lock and then shared.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
  /// <summary>
  /// Strongly typed NOTIFICATION_TOKEN Business Object Schema Definition
  /// </summary>
  public class NOTIFICATION_TOKEN : iTableObjectSchema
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
        return "NOTIFICATION_TOKEN";
      }
    }
    /// <summary>
    /// One list per class, also serving as the lock target.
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
            // Only the first thread to hold the lock performs the five Add calls.
            if (!retInit)
            {
              // PROGRAM_ID, TYPE and TOKEN pass true, and the two TOKEN_ entries pass false.
              ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, true, 30));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, true, 10));
              ret.Add("TOKEN", new FieldObjectDefinition("TOKEN", typeof(System.String), 14, true, 30));
              ret.Add("TOKEN_TABLE", new FieldObjectDefinition("TOKEN_TABLE", typeof(System.String), 14, false, 50));
              // Sorted enumeration yields PROGRAM_ID, TOKEN, TOKEN_COLUMN, TOKEN_TABLE, TYPE.
              // TOKEN comes before its longer variants, and TOKEN_ entries precede TYPE because
              // 'O' sorts before 'Y'.
              ret.Add("TOKEN_COLUMN", new FieldObjectDefinition("TOKEN_COLUMN", typeof(System.String), 14, false, 200));
              retInit = true;
            }
          }
        }
        // Returns the shared list to every caller.
        return ret;
      }
    }
  }
}
