/*
 * Defines the GJ_LINE table's schema: a version tag, the table name, and nineteen column
 * definitions. They are stored in a static SortedList that Fields fills once, under a check, a
 * lock and a second check, then returns unchanged on every read. The definitions pair each column
 * name with a CLR type, two numbers and a flag. The list orders them by name for enumeration and
 * lookup.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
  public class GJ_LINE : iTableObjectSchema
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
        return @"GJ_LINE";
      }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    /// <summary>
    /// Lookups on the returned list use the default, case-sensitive string comparer, so callers
    /// must use these upper-case keys.
    /// </summary>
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
              // Only GJ_ID and LINE_NO are passed true, just as GJ_ID is in GJ_CURR and GJ_DIST.
              ret.Add(@"GJ_ID"                                  , new FieldObjectDefinition(@"GJ_ID", typeof(string), 22, true, 15));
              ret.Add(@"LINE_NO"                                , new FieldObjectDefinition(@"LINE_NO", typeof(decimal), 16, true, 5));
              ret.Add(@"GL_ACCOUNT_ID"                          , new FieldObjectDefinition(@"GL_ACCOUNT_ID", typeof(string), 22, false, 30));
              ret.Add(@"DEBIT_AMOUNT"                           , new FieldObjectDefinition(@"DEBIT_AMOUNT", typeof(decimal), 5, false, 15));
              ret.Add(@"CREDIT_AMOUNT"                          , new FieldObjectDefinition(@"CREDIT_AMOUNT", typeof(decimal), 5, false, 15));
              ret.Add(@"REFERENCE"                              , new FieldObjectDefinition(@"REFERENCE", typeof(string), 22, false, 80));
              ret.Add(@"COST_CATEGORY_ID"                       , new FieldObjectDefinition(@"COST_CATEGORY_ID", typeof(string), 22, false, 15));
              ret.Add(@"DEPARTMENT_ID"                          , new FieldObjectDefinition(@"DEPARTMENT_ID", typeof(string), 22, false, 15));
              ret.Add(@"PROJECT_ID"                             , new FieldObjectDefinition(@"PROJECT_ID", typeof(string), 22, false, 15));
              ret.Add(@"WBS_CODE"                               , new FieldObjectDefinition(@"WBS_CODE", typeof(string), 22, false, 30));
              // PROJ_REF_SEQ_NO enumerates before PROJ_REF_SUB_ID, E before U.
              ret.Add(@"PROJ_REF_SEQ_NO"                        , new FieldObjectDefinition(@"PROJ_REF_SEQ_NO", typeof(decimal), 16, false, 5));
              ret.Add(@"PROJ_REF_SUB_ID"                        , new FieldObjectDefinition(@"PROJ_REF_SUB_ID", typeof(string), 22, false, 3));
              ret.Add(@"ACCOUNT_YEAR"                           , new FieldObjectDefinition(@"ACCOUNT_YEAR", typeof(decimal), 5, false, 4));
              ret.Add(@"HOURS"                                  , new FieldObjectDefinition(@"HOURS", typeof(decimal), 5, false, 15));
              ret.Add(@"ACT_BURDEN_COST"                        , new FieldObjectDefinition(@"ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
              // USER_DIMENSION_1 and USER_DIMENSION_2 keep their written order, since 1 sorts
              // before 2.
              ret.Add(@"USER_DIMENSION_1"                       , new FieldObjectDefinition(@"USER_DIMENSION_1", typeof(string), 22, false, 15));
              ret.Add(@"USER_DIMENSION_2"                       , new FieldObjectDefinition(@"USER_DIMENSION_2", typeof(string), 22, false, 15));
              ret.Add(@"CUST_ORDER_ID"                          , new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(string), 22, false, 15));
              ret.Add(@"PRODUCT_CODE"                           , new FieldObjectDefinition(@"PRODUCT_CODE", typeof(string), 22, false, 15));

              // Nineteen Adds come before this line; a repeated key among them would make Add
              // throw before the flag is set.
              retInit = true;
            }
          }
        }
        return ret; 
      }
    }
  }
}
