/*
 * Holds the GJ_CURR table's schema: a version tag, the table name, and five column definitions.
 * Fields fills a static SortedList once under a lock and returns the same list afterwards.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
  public class GJ_CURR : iTableObjectSchema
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
        return @"GJ_CURR";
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
              // GJ_ID and CURRENCY_ID are passed true. Sorted, the entries enumerate AMOUNT,
              // BUY_RATE, CURRENCY_ID, GJ_ID, SELL_RATE.
              ret.Add(@"GJ_ID"                                  , new FieldObjectDefinition(@"GJ_ID", typeof(string), 22, true, 15));
              ret.Add(@"CURRENCY_ID"                            , new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 22, true, 15));
              ret.Add(@"AMOUNT"                                 , new FieldObjectDefinition(@"AMOUNT", typeof(decimal), 5, false, 15));
              ret.Add(@"SELL_RATE"                              , new FieldObjectDefinition(@"SELL_RATE", typeof(decimal), 5, false, 15));
              ret.Add(@"BUY_RATE"                               , new FieldObjectDefinition(@"BUY_RATE", typeof(decimal), 5, false, 15));

              retInit = true;
            }
          }
        }
        return ret; 
      }
    }
  }
}
