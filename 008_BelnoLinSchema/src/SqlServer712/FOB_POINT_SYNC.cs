/*
 * Provides the FOB_POINT_SYNC table's schema: a version tag, the table name, and six column
 * definitions. A static SortedList, filled once on the first read of Fields under a lock, holds
 * the definitions. Every call returns that list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
  public class FOB_POINT_SYNC : iTableObjectSchema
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
        return @"FOB_POINT_SYNC";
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
              // Only EVENT_ID is passed true. Enumeration begins CREATE_DATE, EVENT_ID, EXCEPTION,
              // since the list sorts by key and V sorts before X.
              ret.Add(@"EVENT_ID"                               , new FieldObjectDefinition(@"EVENT_ID", typeof(decimal), 8, true, 10));
              ret.Add(@"TYPE"                                   , new FieldObjectDefinition(@"TYPE", typeof(string), 3, false, 1));
              ret.Add(@"CREATE_DATE"                            , new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 4, false, 8));
              ret.Add(@"FOB_POINT_CODE"                         , new FieldObjectDefinition(@"FOB_POINT_CODE", typeof(string), 22, false, 25));
              // EXCEPTION is only a string key here, separate from the EXCEPTION schema class in
              // this namespace.
              ret.Add(@"EXCEPTION"                              , new FieldObjectDefinition(@"EXCEPTION", typeof(string), 3, false, 1));
              ret.Add(@"SUBSCRIPTIONS"                          , new FieldObjectDefinition(@"SUBSCRIPTIONS", typeof(decimal), 8, false, 10));

              retInit = true;
            }
          }
        }
        return ret; 
      }
    }
  }
}
