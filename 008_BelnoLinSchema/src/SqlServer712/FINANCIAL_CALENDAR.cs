/*
 * Reports the FINANCIAL_CALENDAR table's schema: a version object, the table name, and seven
 * column definitions. The definitions are added to a static SortedList on the first read of
 * Fields, inside a lock with a repeat check. Later reads return the stored list without locking.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
  public class FINANCIAL_CALENDAR : iTableObjectSchema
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
        return @"FINANCIAL_CALENDAR";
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
              // ID is the only entry passed true; ACTIVE_FLAG, added last, enumerates first
              // because the list sorts by key.
              ret.Add(@"ID"                                     , new FieldObjectDefinition(@"ID", typeof(string), 22, true, 15));
              ret.Add(@"PERIOD_TYPE"                            , new FieldObjectDefinition(@"PERIOD_TYPE", typeof(string), 3, false, 1));
              ret.Add(@"PERIODS_PER_YEAR"                       , new FieldObjectDefinition(@"PERIODS_PER_YEAR", typeof(decimal), 16, false, 5));
              // The two FISCAL_YEAR_END entries come out DAY before MONTH, the reverse of the
              // order they are added.
              ret.Add(@"FISCAL_YEAR_END_MONTH"                  , new FieldObjectDefinition(@"FISCAL_YEAR_END_MONTH", typeof(decimal), 5, false, 2));
              ret.Add(@"FISCAL_YEAR_END_DAY"                    , new FieldObjectDefinition(@"FISCAL_YEAR_END_DAY", typeof(decimal), 5, false, 2));
              ret.Add(@"DESCRIPTION"                            , new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 22, false, 80));
              ret.Add(@"ACTIVE_FLAG"                            , new FieldObjectDefinition(@"ACTIVE_FLAG", typeof(string), 3, false, 1));

              retInit = true;
            }
          }
        }
        return ret; 
      }
    }
  }
}
