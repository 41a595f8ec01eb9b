using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
  /// <summary>
  /// Schema of the GJ table at version 11.0.0 (the columns of 7.1.2 and of Oracle 10.0.0), keyed by ID
  /// alone. Entries are listed in key order by SortedList, not in the order they are added below.
  /// </summary>
  public class GJ : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
      }
    }

    public string TableName
    {
      get
      {
        return @"GJ";
      }
    }

    /// <summary>
    /// A static list shared by every GJ instance. Fields always returns this same object, so any
    /// change to it is seen by all callers.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          // Double-checked fill. Without the inner check, two threads that both passed the outer
          // test would each add ID, and the second Add would throw.
          lock(ret)
          {
            if (!retInit)
            {
              ret.Add(@"ID"                                     , new FieldObjectDefinition(@"ID", typeof(string), 22, true, 15));
              ret.Add(@"GJ_DATE"                                , new FieldObjectDefinition(@"GJ_DATE", typeof(DateTime), 4, false, 8));
              ret.Add(@"DESCRIPTION"                            , new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 22, false, 80));
              ret.Add(@"POSTING_DATE"                           , new FieldObjectDefinition(@"POSTING_DATE", typeof(DateTime), 4, false, 8));
              // TOTAL_DR_AMOUNT and TOTAL_CR_AMOUNT are plain columns with size 15. Nothing in
              // this schema ties them to the GJ_LINE amounts.
              ret.Add(@"TOTAL_DR_AMOUNT"                        , new FieldObjectDefinition(@"TOTAL_DR_AMOUNT", typeof(decimal), 5, false, 15));
              ret.Add(@"TOTAL_CR_AMOUNT"                        , new FieldObjectDefinition(@"TOTAL_CR_AMOUNT", typeof(decimal), 5, false, 15));
              // The header carries its own SELL_RATE and BUY_RATE, and GJ_CURR holds a rate pair
              // for each currency.
              ret.Add(@"SELL_RATE"                              , new FieldObjectDefinition(@"SELL_RATE", typeof(decimal), 5, false, 15));
              ret.Add(@"BUY_RATE"                               , new FieldObjectDefinition(@"BUY_RATE", typeof(decimal), 5, false, 15));
              ret.Add(@"SITE_ID"                                , new FieldObjectDefinition(@"SITE_ID", typeof(string), 22, false, 15));
              ret.Add(@"CREATE_DATE"                            , new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 4, false, 8));
              ret.Add(@"USER_ID"                                , new FieldObjectDefinition(@"USER_ID", typeof(string), 22, false, 20));
              ret.Add(@"CURRENCY_ID"                            , new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 22, false, 15));
              // POST_ALL_TRACKING, POST_AS_NATIVE and USER_EXCH_RATE are one-character columns.
              ret.Add(@"POST_ALL_TRACKING"                      , new FieldObjectDefinition(@"POST_ALL_TRACKING", typeof(string), 3, false, 1));
              ret.Add(@"POST_AS_NATIVE"                         , new FieldObjectDefinition(@"POST_AS_NATIVE", typeof(string), 3, false, 1));
              ret.Add(@"USER_EXCH_RATE"                         , new FieldObjectDefinition(@"USER_EXCH_RATE", typeof(string), 3, false, 1));
              // ALLOCATION_ID is 5 wide, narrower than the other 15-wide ID columns.
              ret.Add(@"ALLOCATION_ID"                          , new FieldObjectDefinition(@"ALLOCATION_ID", typeof(string), 22, false, 5));
              ret.Add(@"RECURRING_ID"                           , new FieldObjectDefinition(@"RECURRING_ID", typeof(string), 22, false, 15));
              ret.Add(@"ACT_RATE_ID"                            , new FieldObjectDefinition(@"ACT_RATE_ID", typeof(string), 22, false, 15));
              ret.Add(@"ACT_PERIOD_ID"                          , new FieldObjectDefinition(@"ACT_PERIOD_ID", typeof(string), 22, false, 15));
              ret.Add(@"RETRO_RATE_ID"                          , new FieldObjectDefinition(@"RETRO_RATE_ID", typeof(string), 22, false, 15));
              ret.Add(@"RETRO_PERIOD_ID"                        , new FieldObjectDefinition(@"RETRO_PERIOD_ID", typeof(string), 22, false, 15));
              ret.Add(@"RETRO_RATE_CODE"                        , new FieldObjectDefinition(@"RETRO_RATE_CODE", typeof(string), 3, false, 1));
              ret.Add(@"POSTING_CANDIDATE"                      , new FieldObjectDefinition(@"POSTING_CANDIDATE", typeof(string), 3, false, 1));

              // The flag is set after every column has been added.
              retInit = true;
            }
          }
        }
        return ret; 
      }
    }
  }
}
