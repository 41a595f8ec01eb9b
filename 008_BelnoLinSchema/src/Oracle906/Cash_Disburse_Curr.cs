/*
 * Lists the six columns of CASH_DISBURSE_CURR for Oracle 9.0.6 in a static SortedList keyed by
 * column name. The list is built once, under a lock, the first time Fields is read and is shared
 * by all instances. Type codes come from OracleType cast to int: NVarChar for the string columns
 * and Number for the decimals.
 */
using System.Data.OracleClient;

using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle906
  {
  public class CASH_DISBURSE_CURR  : iTableObjectSchema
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
        return "CASH_DISBURSE_CURR";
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
                // BANK_ACCOUNT_ID, CONTROL_NO and CURRENCY_ID are passed true as the fourth
                // argument; AMOUNT and the two rates pass false.
                ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID",
                  typeof(string), (int)OracleType.NVarChar, true, 15));
                ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO",
                  typeof(decimal), (int)OracleType.Number, true, 22));
                ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",
                  typeof(string), (int)OracleType.NVarChar, true, 15));
                ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                retInit = true;
                }
              }
            }
          // Returned by reference, so the same list comes back on every call.
          return ret;
          }
        }
    
    }
  
  }
