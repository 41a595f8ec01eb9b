/*
 * Describes the GJ_DIST table: a version tag, the table name, and fourteen column definitions. On
 * the first read of Fields they are added to a static SortedList inside a lock, and a flag marks
 * the list as filled. Reads after that return the list at once. Because the list sorts by key,
 * where an Add appears in the block does not decide where its entry enumerates.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
  public class GJ_DIST : iTableObjectSchema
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
        return @"GJ_DIST";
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
              // GJ_ID, DIST_NO, ENTRY_NO and CURRENCY_ID are the four entries passed true.
              ret.Add(@"GJ_ID"                                  , new FieldObjectDefinition(@"GJ_ID", typeof(string), 22, true, 15));
              ret.Add(@"DIST_NO"                                , new FieldObjectDefinition(@"DIST_NO", typeof(decimal), 16, true, 5));
              ret.Add(@"ENTRY_NO"                               , new FieldObjectDefinition(@"ENTRY_NO", typeof(decimal), 16, true, 5));
              ret.Add(@"AMOUNT"                                 , new FieldObjectDefinition(@"AMOUNT", typeof(decimal), 5, false, 15));
              ret.Add(@"AMOUNT_TYPE"                            , new FieldObjectDefinition(@"AMOUNT_TYPE", typeof(string), 3, false, 2));
              ret.Add(@"GL_ACCOUNT_ID"                          , new FieldObjectDefinition(@"GL_ACCOUNT_ID", typeof(string), 22, false, 30));
              ret.Add(@"NATIVE_AMOUNT"                          , new FieldObjectDefinition(@"NATIVE_AMOUNT", typeof(decimal), 5, false, 15));
              // POSTING_DATE enumerates before POSTING_STATUS, D before S.
              ret.Add(@"POSTING_DATE"                           , new FieldObjectDefinition(@"POSTING_DATE", typeof(DateTime), 4, false, 8));
              ret.Add(@"POSTING_STATUS"                         , new FieldObjectDefinition(@"POSTING_STATUS", typeof(string), 3, false, 1));
              ret.Add(@"BATCH_ID"                               , new FieldObjectDefinition(@"BATCH_ID", typeof(string), 22, false, 15));
              ret.Add(@"CREATE_DATE"                            , new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 4, false, 8));
              ret.Add(@"SITE_ID"                                , new FieldObjectDefinition(@"SITE_ID", typeof(string), 22, false, 15));
              // CURRENCY_ID is passed true though it is written among false entries. Its place in
              // this block has no effect: the list orders entries by key and puts it right after
              // CREATE_DATE.
              ret.Add(@"CURRENCY_ID"                            , new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 22, true, 15));
              ret.Add(@"NATIVE"                                 , new FieldObjectDefinition(@"NATIVE", typeof(string), 3, false, 1));

              retInit = true;
            }
          }
        }
        return ret; 
      }
    }
  }
}
