/*
 * Supplies the GAGE table's schema: a version tag, the table name, and four column definitions.
 * Fields builds them into a static SortedList once, under a lock, and returns that list.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
  public class GAGE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
      }
    }

    public string TableName
    {
      get
      {
        return @"GAGE";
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
              ret.Add(@"GAGE_ID"                                , new FieldObjectDefinition(@"GAGE_ID", typeof(string), 22, true, 15));
              ret.Add(@"DESCRIPTION"                            , new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 22, false, 40));
              // TYPE here takes 22 and 15, where EVENT_LOG and EVENT_TRIGGER pass 3 and 1 for
              // TYPE. Each class fills its own list, so one key can carry different definitions
              // per table.
              ret.Add(@"TYPE"                                   , new FieldObjectDefinition(@"TYPE", typeof(string), 22, false, 15));
              ret.Add(@"SERIALNUM_REQD"                         , new FieldObjectDefinition(@"SERIALNUM_REQD", typeof(string), 3, false, 1));

              retInit = true;
            }
          }
        }
        return ret; 
      }
    }
  }
}
