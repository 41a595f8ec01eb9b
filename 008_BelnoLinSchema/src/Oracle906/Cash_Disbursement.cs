/*
 * Defines the 38 columns of CASH_DISBURSEMENT for Oracle 9.0.6, using OracleType values cast to
 * int as the type codes. Fields adds them once to a static SortedList guarded by a lock and the
 * retInit flag; afterwards every read returns that one list. String columns use NVarChar with a
 * width from 10 to 50, or NChar with width 1 for one-character columns. Decimals use Number with
 * 22, and DateTime columns use DateTime with 7.
 */
using System;


using System.Data.OracleClient;

using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle906
  {
  public class CASH_DISBURSEMENT  : iTableObjectSchema
    {
    /// <summary>
    /// Static fields belong to the declaring class, so CASH_DISBURSEMENT keeps its own list,
    /// separate from CASH_DISBURSE_LINE's, even though both have columns such as BANK_ACCOUNT_ID
    /// and CONTROL_NO.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// False until the 38th Add has returned. Fields reads it without the lock first and again
    /// inside the lock.
    /// </summary>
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
        return "CASH_DISBURSEMENT";
        }
      }
      public SortedList<string, FieldObjectDefinition> Fields
        {
        get
          {
          // Fast path: once retInit is true, the getter goes straight to returning the list
          // without locking.
          if (!retInit)
            {
            // Two threads that both passed the first test queue here. The inner test lets only the
            // first of them add the 38 entries, since a repeated key would make SortedList.Add
            // throw.
            lock(ret)//don't want to have 2 concurrent process doing the same thing.
              {
              if (!retInit)
                {
                // BANK_ACCOUNT_ID and CONTROL_NO are the only columns passed true as the fourth
                // argument. Every other column passes false, including CURRENCY_ID, which passes
                // true in CASH_DISBURSE_CURR and CASH_DISBURSE_DIST.
                ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID",
                  typeof(string), (int)OracleType.NVarChar, true, 15));
                ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO",
                  typeof(decimal), (int)OracleType.Number, true, 22));
                ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",
                  typeof(string), (int)OracleType.NVarChar, false, 15));
                ret.Add("CHECK_NO", new FieldObjectDefinition("CHECK_NO",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",
                  typeof(DateTime), (int)OracleType.DateTime, false, 7));
                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",
                  typeof(string), (int)OracleType.NVarChar, false, 20));
                ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE",
                  typeof(DateTime), (int)OracleType.DateTime, false, 7));
                ret.Add("MEMO", new FieldObjectDefinition("MEMO",
                  typeof(string), (int)OracleType.NVarChar, false, 40));
                // STATUS is the first of five one-character NChar columns here; the others are
                // CLEARED, MARKED_FOR_PURGE, PAYMENT_METHOD and USER_EXCH_RATE.
                ret.Add("STATUS", new FieldObjectDefinition("STATUS",
                  typeof(string), (int)OracleType.NChar, false, 1));
                ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",
                  typeof(DateTime), (int)OracleType.DateTime, false, 7));
                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",
                  typeof(string), (int)OracleType.NVarChar, false, 15));
                ret.Add("CLEARED", new FieldObjectDefinition("CLEARED",
                  typeof(string), (int)OracleType.NChar, false, 1));
                ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE",
                  typeof(string), (int)OracleType.NChar, false, 1));
                ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID",
                  typeof(string), (int)OracleType.NVarChar, false, 15));
                ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE",
                  typeof(string), (int)OracleType.NVarChar, false, 10));
                ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD",
                  typeof(string), (int)OracleType.NChar, false, 1));
                ret.Add("PAYMENT_BATCH_NO", new FieldObjectDefinition("PAYMENT_BATCH_NO",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                ret.Add("PAYMENT_FILENAME", new FieldObjectDefinition("PAYMENT_FILENAME",
                  typeof(string), (int)OracleType.NVarChar, false, 15));
                // NAME through COUNTRY have the same names and widths as the matching columns of
                // the CARRIER table: 50 for NAME, the three address lines and COUNTRY, 30 for
                // CITY, and 10 for STATE and ZIPCODE.
                ret.Add("NAME", new FieldObjectDefinition("NAME",
                  typeof(string), (int)OracleType.NVarChar, false, 50));
                ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1",
                  typeof(string), (int)OracleType.NVarChar, false, 50));
                ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2",
                  typeof(string), (int)OracleType.NVarChar, false, 50));
                ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3",
                  typeof(string), (int)OracleType.NVarChar, false, 50));
                ret.Add("CITY", new FieldObjectDefinition("CITY",
                  typeof(string), (int)OracleType.NVarChar, false, 30));
                ret.Add("STATE", new FieldObjectDefinition("STATE",
                  typeof(string), (int)OracleType.NVarChar, false, 10));
                ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE",
                  typeof(string), (int)OracleType.NVarChar, false, 10));
                ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY",
                  typeof(string), (int)OracleType.NVarChar, false, 50));
                ret.Add("CASH_DISBURSE_COUNTRY_ID", new FieldObjectDefinition("CASH_DISBURSE_COUNTRY_ID",
                  typeof(string), (int)OracleType.NVarChar, false, 15));
                ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE",
                  typeof(DateTime), (int)OracleType.DateTime, false, 7));
                ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",
                  typeof(string), (int)OracleType.NVarChar, false, 15));
                ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE",
                  typeof(string), (int)OracleType.NChar, false, 1));
                // VOID_DATE and VOID_CLEARED_DATE are the last two of the six DateTime columns,
                // each passed 7 as its size.
                ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE",
                  typeof(DateTime), (int)OracleType.DateTime, false, 7));
                ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE",
                  typeof(DateTime), (int)OracleType.DateTime, false, 7));
                ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID",
                  typeof(string), (int)OracleType.NVarChar, false, 15));
                ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",
                  typeof(string), (int)OracleType.NVarChar, false, 15));
                ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",
                  typeof(string), (int)OracleType.NVarChar, false, 15));
                // Set after the last Add. From then on, the first retInit test sends each reader
                // straight to the return.
                retInit = true;
                }
              }
            }
          // Hands back the static list itself, not a copy. Because it is sorted by key, it
          // enumerates ADDR_1 first and ZIPCODE last, whatever the order of the Add calls.
          return ret;
          }
        }
    
    }
  
  }
