/*
 * Supplies the EVENT_LOG table's schema: a version object built fresh on every read, the table
 * name, and seven column definitions. The columns go into a class-wide SortedList the first time
 * Fields is read. From then on that shared list is returned as it is.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
  public class EVENT_LOG : iTableObjectSchema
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
        return @"EVENT_LOG";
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
            // The outer test skips the lock once the list is filled. This inner test stops a
            // thread that waited on the lock from adding the keys a second time, which would make
            // SortedList.Add throw for a repeated key.
            if (!retInit)
            {
              // PROGRAM_ID is added first but enumerates fifth, after CLASS, CREATE_DATE,
              // DESCRIPTION and EVENT_ID, because the list sorts by key.
              ret.Add(@"PROGRAM_ID"                             , new FieldObjectDefinition(@"PROGRAM_ID", typeof(string), 22, false, 15));
              ret.Add(@"EVENT_ID"                               , new FieldObjectDefinition(@"EVENT_ID", typeof(decimal), 16, false, 5));
              ret.Add(@"CREATE_DATE"                            , new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 4, false, 8));
              ret.Add(@"TYPE"                                   , new FieldObjectDefinition(@"TYPE", typeof(string), 3, false, 1));
              ret.Add(@"CLASS"                                  , new FieldObjectDefinition(@"CLASS", typeof(string), 22, false, 15));
              ret.Add(@"DESCRIPTION"                            , new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 22, false, 80));
              ret.Add(@"USER_ID"                                , new FieldObjectDefinition(@"USER_ID", typeof(string), 22, false, 20));

              retInit = true;
            }
          }
        }
        return ret; 
      }
    }
  }
}
