/*
 * Holds the EXPIRED_PWD table's schema: a version tag, the table name, and three column
 * definitions in a static SortedList. Fields builds the list on first read and returns it from
 * then on.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
  public class EXPIRED_PWD : iTableObjectSchema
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
        return @"EXPIRED_PWD";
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
              // Two entries are passed true. Enumeration order is CYCLE_NO, USER_ID, USER_PWD,
              // since USER_I sorts before USER_P.
              ret.Add(@"USER_ID"                                , new FieldObjectDefinition(@"USER_ID", typeof(string), 22, true, 20));
              ret.Add(@"CYCLE_NO"                               , new FieldObjectDefinition(@"CYCLE_NO", typeof(decimal), 8, true, 10));
              ret.Add(@"USER_PWD"                               , new FieldObjectDefinition(@"USER_PWD", typeof(string), 22, false, 80));

              retInit = true;
            }
          }
        }
        return ret; 
      }
    }
  }
}
