/*
 * Gives the PART_SYNC column layout for Oracle 8.0.0 through a static SortedList that Fields fills
 * once under a lock and then shares with every instance and caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
  public class PART_SYNC : iTableObjectSchema
  {
    #region Properties
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "PART_SYNC";
      }
    }
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock(ret)
          {
            if (!retInit)
            {
              //fields are inserted into the dictionary sorted.
              ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
              // EVENT_ID, added just above, is the only entry with true as the fourth argument.
              // The Adds are not in key order, but the list sorts itself, so enumeration gives
              // CREATE_DATE, EVENT_ID, EXCEPTION, PART_ID, SUBSCRIPTIONS, TYPE.
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
              ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
              ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
              // Set after the last Add, so a caller passing the unlocked test never gets a partly
              // filled list.
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
    #endregion

    #region Methods
    #endregion
    #region Events
    #endregion
  }
}
