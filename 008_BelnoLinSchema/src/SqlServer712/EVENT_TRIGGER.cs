/*
 * Gives the EVENT_TRIGGER table's schema as three read-only properties: a version tag, the table
 * name and sixteen column definitions. The definitions are built once into a static SortedList,
 * guarded by a check, a lock and a second check. The flag is set only after the last Add, and
 * every read hands back the one shared list. Each definition repeats its key as its first
 * argument, alongside a CLR type, two numbers and a flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
  public class EVENT_TRIGGER : iTableObjectSchema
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
        return @"EVENT_TRIGGER";
      }
    }

    /// <summary>
    /// Shared by all instances and used as the lock, so filling it is serialized within this class;
    /// other table classes hold their own list and lock.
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
              // ID is the only entry here passed true for the flag; BASE_ID enumerates first,
              // ahead of ID, because no key starts with A.
              ret.Add(@"ID"                                     , new FieldObjectDefinition(@"ID", typeof(decimal), 8, true, 10));
              ret.Add(@"TYPE"                                   , new FieldObjectDefinition(@"TYPE", typeof(string), 3, false, 1));
              ret.Add(@"BASE_ID"                                , new FieldObjectDefinition(@"BASE_ID", typeof(string), 22, false, 30));
              ret.Add(@"LOT_ID"                                 , new FieldObjectDefinition(@"LOT_ID", typeof(string), 22, false, 3));
              ret.Add(@"SPLIT_ID"                               , new FieldObjectDefinition(@"SPLIT_ID", typeof(string), 22, false, 3));
              ret.Add(@"CLASS"                                  , new FieldObjectDefinition(@"CLASS", typeof(string), 3, false, 1));
              ret.Add(@"EVENT_ACTION"                           , new FieldObjectDefinition(@"EVENT_ACTION", typeof(string), 3, false, 1));
              ret.Add(@"SENDER"                                 , new FieldObjectDefinition(@"SENDER", typeof(string), 22, false, 128));
              ret.Add(@"SUBJECT"                                , new FieldObjectDefinition(@"SUBJECT", typeof(string), 22, false, 128));
              ret.Add(@"RECIPIENT"                              , new FieldObjectDefinition(@"RECIPIENT", typeof(string), 22, false, 128));
              ret.Add(@"FREQUENCY"                              , new FieldObjectDefinition(@"FREQUENCY", typeof(string), 3, false, 1));
              ret.Add(@"FREQ_COUNT"                             , new FieldObjectDefinition(@"FREQ_COUNT", typeof(decimal), 8, false, 10));
              ret.Add(@"FREQ_DATE"                              , new FieldObjectDefinition(@"FREQ_DATE", typeof(DateTime), 4, false, 8));
              ret.Add(@"STATUS"                                 , new FieldObjectDefinition(@"STATUS", typeof(string), 3, false, 1));
              ret.Add(@"CREATE_DATE"                            , new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 4, false, 8));
              // Keys compare under the default, case-sensitive string comparer, so a lookup must
              // use these upper-case spellings.
              ret.Add(@"USER_ID"                                , new FieldObjectDefinition(@"USER_ID", typeof(string), 22, false, 20));

              // Set only after all sixteen Adds have run, so the flag never turns true partway
              // through this block; if an Add throws, it stays false.
              retInit = true;
            }
          }
        }
        return ret; 
      }
    }
  }
}
