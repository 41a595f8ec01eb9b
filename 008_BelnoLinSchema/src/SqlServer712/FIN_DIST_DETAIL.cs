/*
 * Describes the FIN_DIST_DETAIL table through a version tag, the table name and ten column
 * definitions. The definitions live in a static SortedList that the first read of Fields fills
 * under a lock. A flag set after the last Add lets later reads skip the lock and return the list
 * straight away. Enumeration follows key order, not the order of the Add calls.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
  public class FIN_DIST_DETAIL : iTableObjectSchema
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
        return @"FIN_DIST_DETAIL";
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
              ret.Add(@"PROCESS_TYPE"                           , new FieldObjectDefinition(@"PROCESS_TYPE", typeof(string), 22, true, 5));
              // The four SOURCE entries are added as ID, LINE_NO, DIST_NO, ENTRY_NO but enumerate
              // SOURCE_DIST_NO, SOURCE_ENTRY_NO, SOURCE_ID, SOURCE_LINE_NO.
              ret.Add(@"SOURCE_ID"                              , new FieldObjectDefinition(@"SOURCE_ID", typeof(string), 22, true, 40));
              ret.Add(@"SOURCE_LINE_NO"                         , new FieldObjectDefinition(@"SOURCE_LINE_NO", typeof(decimal), 16, true, 5));
              ret.Add(@"SOURCE_DIST_NO"                         , new FieldObjectDefinition(@"SOURCE_DIST_NO", typeof(decimal), 16, true, 5));
              ret.Add(@"SOURCE_ENTRY_NO"                        , new FieldObjectDefinition(@"SOURCE_ENTRY_NO", typeof(decimal), 16, true, 5));
              ret.Add(@"AMOUNT_TYPE"                            , new FieldObjectDefinition(@"AMOUNT_TYPE", typeof(string), 3, true, 2));
              ret.Add(@"GL_ACCOUNT_ID"                          , new FieldObjectDefinition(@"GL_ACCOUNT_ID", typeof(string), 22, true, 30));
              ret.Add(@"CURRENCY_ID"                            , new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 22, true, 15));
              // SITE_ID and AMOUNT are the only entries passed false; the other eight are passed
              // true.
              ret.Add(@"SITE_ID"                                , new FieldObjectDefinition(@"SITE_ID", typeof(string), 22, false, 15));
              ret.Add(@"AMOUNT"                                 , new FieldObjectDefinition(@"AMOUNT", typeof(decimal), 5, false, 15));

              retInit = true;
            }
          }
        }
        return ret; 
      }
    }
  }
}
