/*
 * Describes the NOTIFICATION_DATA table with a constant name, a version, and eleven column
 * definitions. The definitions are added once to a static SortedList the first time Fields is
 * read, under a double-checked lock, and that list is then handed to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
  /// <summary>
  /// Strongly typed NOTIFICATION_DATA Business Object Schema Definition
  /// </summary>
  public class NOTIFICATION_DATA : iTableObjectSchema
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
        return "NOTIFICATION_DATA";
      }
    }
    /// <summary>
    /// Static, so all instances see the same list; it is also the object locked during the fill.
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
            // Rechecked inside the lock, because a repeated Add of any of the eleven keys would
            // throw ArgumentException.
            if (!retInit)
            {
              // Every entry in this table passes false as the fourth argument, including the one
              // keyed PRIMARY_KEY.
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
              ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, false, 30));
              ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(System.String), 14, false, 15));
              ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 14, false, 15));
              ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(System.String), 14, false, 15));
              ret.Add("DOC_ID2", new FieldObjectDefinition("DOC_ID2", typeof(System.String), 14, false, 15));
              // DOC_ID3 is a decimal passing 13, while DOC_ID and DOC_ID2 are strings passing 14.
              // In key order they run DOC_ID, DOC_ID2, DOC_ID3, because the shorter prefix comes
              // first and then '2' precedes '3'.
              ret.Add("DOC_ID3", new FieldObjectDefinition("DOC_ID3", typeof(System.Decimal), 13, false, 22));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), 14, false, 20));
              ret.Add("ACTION", new FieldObjectDefinition("ACTION", typeof(System.String), 14, false, 15));
              // EMAIL_ADDR sorts before EMPLOYEE_ID because 'A' precedes 'P'. The full order
              // starts ACTION, CREATE_DATE.
              ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(System.String), 14, false, 2000));
              retInit = true;
            }
          }
        }
        // Returns the single shared list.
        return ret;
      }
    }
  }
}
