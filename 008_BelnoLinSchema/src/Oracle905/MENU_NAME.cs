/*
 * Supplies the MENU_NAME table schema. Fields lazily builds a static, lock-protected SortedList of
 * six column definitions, and every instance returns that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
  /// <summary>
  /// Strongly typed MENU_NAME Business Object Schema Definition
  /// </summary>
  public class MENU_NAME : iTableObjectSchema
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
        return "MENU_NAME";
      }
    }
    /// <summary>
    /// Static storage that is shared across instances and locked during the one-time fill.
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
            // Guards against a second fill by a thread that queued on the lock, since repeating
            // the Add calls would throw.
            if (!retInit)
            {
              // USER_ID, SEQ_NO and ID pass true as the fourth argument, and the three color and
              // text entries pass false. SEQ_NO is the only decimal entry.
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
              ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 40));
              ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(System.String), 14, false, 80));
              ret.Add("BKGD_COLOR", new FieldObjectDefinition("BKGD_COLOR", typeof(System.String), 14, false, 20));
              ret.Add("TEXT_COLOR", new FieldObjectDefinition("TEXT_COLOR", typeof(System.String), 14, false, 20));
              // Set last, so the fast path skips the lock only once all six entries exist.
              // Enumeration order is BKGD_COLOR, ID, MENU_TEXT, SEQ_NO, TEXT_COLOR, USER_ID.
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
