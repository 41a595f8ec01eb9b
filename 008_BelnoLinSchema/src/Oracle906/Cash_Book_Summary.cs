/*
 * Defines the columns of the CASH_BOOK_SUMMARY table for Oracle 9.0.6. Each column's type code is
 * a System.Data.OracleClient OracleType value cast to int. The definitions sit in a static
 * SortedList that is filled once on the first read of Fields and returned on each read.
 */
using System.Data.OracleClient;

using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle906
  {
  public class CASH_BOOK_SUMMARY  : iTableObjectSchema
    {
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion 
      {
      get 
        {
        return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
        }
      }
    public string TableName
      {
      get
        {
        return "CASH_BOOK_SUMMARY";
        }
      }
      public SortedList<string, FieldObjectDefinition> Fields
        {
        get
          {
          if (!retInit)
            {
            lock(ret)//don't want to have 2 concurrent process doing the same thing.
              {
              if (!retInit)
                {
                // Four columns pass true as the fourth argument: BANK_ACCOUNT_ID, ACCT_YEAR,
                // ACCT_PERIOD and SITE_ID, the last of which is added at the end of the list.
                // CURRENCY_ID and the two balances pass false.
                ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID",
                  typeof(string), (int)OracleType.NVarChar, true, 15));
                ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR",
                  typeof(decimal), (int)OracleType.Number, true, 22));
                ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD",
                  typeof(decimal), (int)OracleType.Number, true, 22));
                ret.Add("CLEARED_BALANCE", new FieldObjectDefinition("CLEARED_BALANCE",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                ret.Add("ACCT_BALANCE", new FieldObjectDefinition("ACCT_BALANCE",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",
                  typeof(string), (int)OracleType.NVarChar, false, 15));
                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",
                  typeof(string), (int)OracleType.NVarChar, true, 15));
                // Set only after the seventh Add, so the fast path in Fields opens only once the
                // whole list is in place.
                retInit = true;
                }
              }
            }
          return ret;
          }
        }
    
    }
  
  }
