/*
 * Gives the FOB_POINT table's schema: a version tag, the table name, and three column definitions
 * in a static SortedList. The list is filled once under a lock and shared by every read.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
  public class FOB_POINT : iTableObjectSchema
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
        return @"FOB_POINT";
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
              // The three keys are already written in key order, so enumeration matches the order
              // here; only CODE is passed true.
              ret.Add(@"CODE"                                   , new FieldObjectDefinition(@"CODE", typeof(string), 22, true, 25));
              ret.Add(@"DESCRIPTION"                            , new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 22, false, 80));
              ret.Add(@"INTRANSIT_OWNER"                        , new FieldObjectDefinition(@"INTRANSIT_OWNER", typeof(string), 22, false, 25));

              retInit = true;
            }
          }
        }
        return ret; 
      }
    }
  }
}
