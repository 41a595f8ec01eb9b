/*
 * Declares the EVENT_DETECT table's schema: a version object for engine SqlServer with the numbers
 * 7, 1, 2, the table name, and a map of column definitions keyed by column name. The map is a
 * static SortedList that is filled on the first read of Fields, under a lock. Every later read
 * returns that same list. Each entry pairs a column name with a FieldObjectDefinition built from
 * that name, a CLR type, two numbers and a flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
  public class EVENT_DETECT : iTableObjectSchema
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
        return @"EVENT_DETECT";
      }
    }

    /// <summary>
    /// Static, so one list serves every EVENT_DETECT instance; the list is also the object the
    /// getter locks on.
    /// </summary>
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
              // SortedList keeps keys in comparer order, not insertion order, so enumeration
              // yields CREATE_DATE first and EVENT_ID, added first here, fourth.
              ret.Add(@"EVENT_ID"                               , new FieldObjectDefinition(@"EVENT_ID", typeof(decimal), 8, false, 10));
              ret.Add(@"CREATE_DATE"                            , new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 4, false, 8));
              ret.Add(@"EVENT_TYPE"                             , new FieldObjectDefinition(@"EVENT_TYPE", typeof(string), 3, false, 1));
              ret.Add(@"EVENT_BASE_ID"                          , new FieldObjectDefinition(@"EVENT_BASE_ID", typeof(string), 22, false, 30));
              ret.Add(@"EVENT_LOT_ID"                           , new FieldObjectDefinition(@"EVENT_LOT_ID", typeof(string), 22, false, 3));
              ret.Add(@"EVENT_SPLIT_ID"                         , new FieldObjectDefinition(@"EVENT_SPLIT_ID", typeof(string), 22, false, 3));
              ret.Add(@"USER_ID"                                , new FieldObjectDefinition(@"USER_ID", typeof(string), 22, false, 20));
              ret.Add(@"STATUS"                                 , new FieldObjectDefinition(@"STATUS", typeof(string), 3, false, 1));
              ret.Add(@"ERROR_MSG"                              , new FieldObjectDefinition(@"ERROR_MSG", typeof(string), 22, false, 250));

              retInit = true;
            }
          }
        }
        return ret; 
      }
    }
  }
}
