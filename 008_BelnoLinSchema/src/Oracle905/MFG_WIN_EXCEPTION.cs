/*
 * Describes the MFG_WIN_EXCEPTION table: a constant name, a new version object on each read, and
 * eight column definitions. The definitions are added to a static SortedList the first time Fields
 * is read, and that list is returned to every caller afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
  /// <summary>
  /// Strongly typed MFG_WIN_EXCEPTION Business Object Schema Definition
  /// </summary>
  public class MFG_WIN_EXCEPTION : iTableObjectSchema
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
        return "MFG_WIN_EXCEPTION";
      }
    }
    /// <summary>
    /// A single list for the whole class, which is also the object locked while it is filled.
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
            // The inner check makes the eight Add calls run once even when several threads arrive
            // before the flag is set.
            if (!retInit)
            {
              // NAME, OUTLINE_OBJ_TYPE and USER_ID pass true as the fourth argument, and the
              // remaining five pass false.
              ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 30));
              ret.Add("OUTLINE_OBJ_TYPE", new FieldObjectDefinition("OUTLINE_OBJ_TYPE", typeof(System.Decimal), 13, true, 22));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
              ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), 13, false, 22));
              // EXPRESSION_TYPE sorts directly after EXPRESSION because a string that is a prefix
              // of another sorts first. The full enumeration is DESCRIPTION, EXPRESSION,
              // EXPRESSION_TYPE, NAME, OUTLINE_OBJ_TYPE, PRIORITY, STATUS, USER_ID.
              ret.Add("EXPRESSION_TYPE", new FieldObjectDefinition("EXPRESSION_TYPE", typeof(System.String), 11, false, 1));
              ret.Add("EXPRESSION", new FieldObjectDefinition("EXPRESSION", typeof(System.String), 14, false, 254));
              retInit = true;
            }
          }
        }
        // Hands out the shared list, so edits by one caller are visible to all.
        return ret;
      }
    }
  }
}
