/*
 * Describes the fourteen columns of CASH_DISBURSE_DIST for Oracle 9.0.6, pairing each .NET type
 * with an OracleType code. Decimal pairs with Number and DateTime with DateTime. String pairs with
 * NVarChar or, for the short AMOUNT_TYPE, POSTING_STATUS and NATIVE columns, with NChar. Fields
 * fills the static list once under a lock and returns it on every read.
 */
using System;


using System.Data.OracleClient;

using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle906
  {
  public class CASH_DISBURSE_DIST  : iTableObjectSchema
    {
    /// <summary>
    /// SortedList orders entries by key, so enumeration begins AMOUNT, AMOUNT_TYPE,
    /// BANK_ACCOUNT_ID, BATCH_ID rather than in the order the entries are added.
    /// </summary>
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
        return "CASH_DISBURSE_DIST";
        }
      }
      public SortedList<string, FieldObjectDefinition> Fields
        {
        get
          {
          if (!retInit)
            {
            // The retInit test repeated inside the lock keeps a thread that waited here from
            // adding the fourteen keys a second time, which SortedList.Add would reject with an
            // ArgumentException.
            lock(ret)//don't want to have 2 concurrent process doing the same thing.
              {
              if (!retInit)
                {
                // BANK_ACCOUNT_ID, CONTROL_NO, DIST_NO, ENTRY_NO and the later CURRENCY_ID are the
                // five columns passed true as the fourth argument.
                ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID",
                  typeof(string), (int)OracleType.NVarChar, true, 15));
                ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO",
                  typeof(decimal), (int)OracleType.Number, true, 22));
                ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",
                  typeof(decimal), (int)OracleType.Number, true, 22));
                ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO",
                  typeof(decimal), (int)OracleType.Number, true, 22));
                ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                // NChar columns pass their fixed width as the last argument: 2 here, and 1 for
                // POSTING_STATUS and NATIVE.
                ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE",
                  typeof(string), (int)OracleType.NChar, false, 2));
                ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",
                  typeof(string), (int)OracleType.NVarChar, false, 30));
                ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",
                  typeof(DateTime), (int)OracleType.DateTime, false, 7));
                ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS",
                  typeof(string), (int)OracleType.NChar, false, 1));
                ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",
                  typeof(string), (int)OracleType.NVarChar, false, 15));
                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",
                  typeof(DateTime), (int)OracleType.DateTime, false, 7));
                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",
                  typeof(string), (int)OracleType.NVarChar, false, 15));
                ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",
                  typeof(string), (int)OracleType.NVarChar, true, 15));
                ret.Add("NATIVE", new FieldObjectDefinition("NATIVE",
                  typeof(string), (int)OracleType.NChar, false, 1));
                retInit = true;
                }
              }
            }
          return ret;
          }
        }
    
    }
  
  }
