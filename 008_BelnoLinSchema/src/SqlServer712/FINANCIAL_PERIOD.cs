/*
 * Exposes the FINANCIAL_PERIOD table's schema: a version tag, the table name, and five column
 * definitions. Fields fills a static SortedList once, under a lock, and returns that list on every
 * read.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
  public class FINANCIAL_PERIOD : iTableObjectSchema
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
        return @"FINANCIAL_PERIOD";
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
              // The first three entries are passed true. Sorted by key they enumerate ACCT_PERIOD,
              // ACCT_YEAR, BEGIN_DATE, CALENDAR_ID, END_DATE, so the order written here is not
              // kept.
              ret.Add(@"CALENDAR_ID"                            , new FieldObjectDefinition(@"CALENDAR_ID", typeof(string), 22, true, 15));
              ret.Add(@"ACCT_YEAR"                              , new FieldObjectDefinition(@"ACCT_YEAR", typeof(decimal), 5, true, 4));
              ret.Add(@"ACCT_PERIOD"                            , new FieldObjectDefinition(@"ACCT_PERIOD", typeof(decimal), 5, true, 2));
              ret.Add(@"BEGIN_DATE"                             , new FieldObjectDefinition(@"BEGIN_DATE", typeof(DateTime), 4, false, 8));
              ret.Add(@"END_DATE"                               , new FieldObjectDefinition(@"END_DATE", typeof(DateTime), 4, false, 8));

              retInit = true;
            }
          }
        }
        return ret; 
      }
    }
  }
}
