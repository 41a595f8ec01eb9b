/*
 * Defines the 25 columns of CASH_DISBURSE_LINE for Oracle 9.0.6 through iTableObjectSchema. Every
 * column is either a decimal mapped to OracleType.Number or a string mapped to
 * OracleType.NVarChar; there are no DateTime or NChar columns. Fields builds the static SortedList
 * once, checking retInit both before and inside a lock. After that it hands back the shared list
 * on each read.
 */
using System.Data.OracleClient;

using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle906
  {
  public class CASH_DISBURSE_LINE  : iTableObjectSchema
    {
    /// <summary>
    /// Shared by all instances of the class. It is keyed by column name, so a second Add of any
    /// name already present throws an ArgumentException.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Written once, after the last column is added, and nothing here resets it; once it is true,
    /// Fields never enters the adding block again.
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
        return "CASH_DISBURSE_LINE";
        }
      }
      public SortedList<string, FieldObjectDefinition> Fields
        {
        get
          {
          if (!retInit)
            {
            // Locks on the list object itself. A thread blocked here finds retInit true after the
            // first thread leaves, so it skips the adds.
            lock(ret)//don't want to have 2 concurrent process doing the same thing.
              {
              if (!retInit)
                {
                // Only BANK_ACCOUNT_ID, CONTROL_NO and LINE_NO pass true as the fourth argument;
                // the other 22 columns pass false.
                ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID",
                  typeof(string), (int)OracleType.NVarChar, true, 15));
                ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO",
                  typeof(decimal), (int)OracleType.Number, true, 22));
                ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",
                  typeof(decimal), (int)OracleType.Number, true, 22));
                ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID",
                  typeof(string), (int)OracleType.NVarChar, false, 15));
                ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",
                  typeof(string), (int)OracleType.NVarChar, false, 30));
                ret.Add("REFERENCE_INFO", new FieldObjectDefinition("REFERENCE_INFO",
                  typeof(string), (int)OracleType.NVarChar, false, 40));
                ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE",
                  typeof(string), (int)OracleType.NVarChar, false, 15));
                ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                ret.Add("WH_GL_ACCT_ID", new FieldObjectDefinition("WH_GL_ACCT_ID",
                  typeof(string), (int)OracleType.NVarChar, false, 30));
                // APPLIED_TYPE is a one-character column but uses NVarChar with length 1, whereas
                // the one-character columns of CASH_DISBURSEMENT use NChar.
                ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE",
                  typeof(string), (int)OracleType.NVarChar, false, 1));
                ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID",
                  typeof(string), (int)OracleType.NVarChar, false, 15));
                // The four PCURR_ columns are separate decimal columns alongside AMOUNT,
                // DISCOUNT_APPLIED, WITHHELD_AMOUNT and WH_ALLOWED_AMOUNT, with the same Number
                // code and size 22.
                ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                ret.Add("PCURR_WH_AMOUNT", new FieldObjectDefinition("PCURR_WH_AMOUNT",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                ret.Add("PCURR_WH_ALLWD_AMT", new FieldObjectDefinition("PCURR_WH_ALLWD_AMT",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                ret.Add("INST_NO", new FieldObjectDefinition("INST_NO",
                  typeof(decimal), (int)OracleType.Number, false, 22));
                ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",
                  typeof(string), (int)OracleType.NVarChar, false, 15));
                ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",
                  typeof(string), (int)OracleType.NVarChar, false, 15));
                ret.Add("PAYB_VENDOR_ID", new FieldObjectDefinition("PAYB_VENDOR_ID",
                  typeof(string), (int)OracleType.NVarChar, false, 15));
                ret.Add("PAYB_VENDOR_NAME", new FieldObjectDefinition("PAYB_VENDOR_NAME",
                  typeof(string), (int)OracleType.NVarChar, false, 50));
                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",
                  typeof(string), (int)OracleType.NVarChar, false, 15));
                retInit = true;
                }
              }
            }
          // Every reader gets the same list instance, so entries added through it would also
          // appear for later readers.
          return ret;
          }
        }
    
    }
  
  }
