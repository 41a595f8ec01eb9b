/*
 * Describes the NOTIFICATION_EMPLOYEE_DOC table: a constant name, a version, and six column
 * definitions. The definitions are kept in a static SortedList that the first Fields read fills
 * under a double-checked lock and every later read reuses.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
  /// <summary>
  /// Strongly typed NOTIFICATION_EMPLOYEE_DOC Business Object Schema Definition
  /// </summary>
  public class NOTIFICATION_EMPLOYEE_DOC : iTableObjectSchema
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
        return "NOTIFICATION_EMPLOYEE_DOC";
      }
    }
    /// <summary>
    /// Shared by every instance and locked while it is populated.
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
            // The inner check ensures the six keys are added once, even with concurrent first
            // reads.
            if (!retInit)
            {
              // PROGRAM_ID here passes 80 as its last argument, while NOTIFICATION_TEMPLATE and
              // NOTIFICATION_TOKEN pass 30, so each class carries its own values.
              ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, true, 80));
              ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(System.String), 14, true, 15));
              ret.Add("DOC_LINE_NO", new FieldObjectDefinition("DOC_LINE_NO", typeof(System.Decimal), 13, true, 22));
              ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), 14, true, 20));
              // USER_ID is the only entry passing false. The others, including NOTIFY_ME_TYPE,
              // pass true.
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
              ret.Add("NOTIFY_ME_TYPE", new FieldObjectDefinition("NOTIFY_ME_TYPE", typeof(System.String), 14, true, 1));
              // Set after the last Add. Enumeration order is DOC_ID, DOC_LINE_NO, EMPLOYEE_ID,
              // NOTIFY_ME_TYPE, PROGRAM_ID, USER_ID, where 'I' precedes 'L' after the shared DOC_
              // prefix.
              retInit = true;
            }
          }
        }
        // Returns the shared list, not a copy.
        return ret;
      }
    }
  }
}
