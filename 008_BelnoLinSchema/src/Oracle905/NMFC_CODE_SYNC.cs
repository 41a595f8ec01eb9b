/*
 * Describes the NMFC_CODE_SYNC table: a constant name, a version, and six column definitions. The
 * definitions are loaded into a static SortedList on the first Fields read and are shared from
 * then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
  /// <summary>
  /// Strongly typed NMFC_CODE_SYNC Business Object Schema Definition
  /// </summary>
  public class NMFC_CODE_SYNC : iTableObjectSchema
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
        return "NMFC_CODE_SYNC";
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
            // Double check, so the six Add calls run exactly once even when threads contend for
            // the lock.
            if (!retInit)
            {
              // EVENT_ID is the only entry passing true. Enumeration runs CREATE_DATE, EVENT_ID,
              // EXCEPTION, NMFC_CODE_ID, SUBSCRIPTIONS, TYPE, and EVENT_ID precedes EXCEPTION
              // because 'V' sorts before 'X'.
              ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
              // The DateTime entry passes 6, while the two single-character strings, TYPE and
              // EXCEPTION, pass 11.
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(System.String), 14, false, 15));
              ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
              ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
        // Every reader gets this same list.
        return ret;
      }
    }
  }
}
