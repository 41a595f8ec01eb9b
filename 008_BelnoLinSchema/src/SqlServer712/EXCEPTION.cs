/*
 * Describes the EXCEPTION table: a version tag, the table name, and five column definitions held
 * in a static SortedList. Fields fills the list once under a lock and returns the shared list on
 * every read.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
  public class EXCEPTION : iTableObjectSchema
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
        return @"EXCEPTION";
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
              // The first four entries are passed true and NOTE false. Sorted by key they
              // enumerate CREATE_DATE, EXCEPTION_ID, NOTE, OWNER_ID, TYPE, so the true entries are
              // not contiguous.
              ret.Add(@"TYPE"                                   , new FieldObjectDefinition(@"TYPE", typeof(string), 3, true, 2));
              ret.Add(@"OWNER_ID"                               , new FieldObjectDefinition(@"OWNER_ID", typeof(string), 22, true, 40));
              ret.Add(@"EXCEPTION_ID"                           , new FieldObjectDefinition(@"EXCEPTION_ID", typeof(string), 22, true, 40));
              ret.Add(@"CREATE_DATE"                            , new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 4, true, 8));
              // NOTE is the only byte[] column here and passes int.MaxValue, the largest int, as
              // its last argument.
              ret.Add(@"NOTE"                                   , new FieldObjectDefinition(@"NOTE", typeof(byte[]), 7, false, int.MaxValue));

              retInit = true;
            }
          }
        }
        return ret; 
      }
    }
  }
}
