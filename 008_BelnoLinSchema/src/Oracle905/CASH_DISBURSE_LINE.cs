/*
 * Provides the Oracle column schema for CASH_DISBURSE_LINE in the shared pattern: a constant
 * ObjectVersion and TableName, and a Fields property that fills a static SortedList guarded by an
 * unlocked check, a lock on the list and a recheck. After that, Fields keeps returning the same
 * list. Every instance of the class shares that list.
 */
namespace BelnoLin.Schema.Oracle905
{
  using System;
  using System.Data.OracleClient;
  using System.Collections;
  using Synergy.IO;
  using Synergy.Connection;
  using Synergy.Net;
  using Synergy.Logger;
  using BelnoLin;
  using System.Collections.Generic;

  public class CASH_DISBURSE_LINE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
      }
    }
    public string TableName
    {
      get
      {
        return "CASH_DISBURSE_LINE";
      }
    }
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
          if (!retInit)
          {
              // BANK_ACCOUNT_ID, CONTROL_NO and LINE_NO are the three columns passed true as the
              // fourth argument; all others pass false.
              ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), OracleType.NVarChar, true, 15));
              ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), OracleType.Number, true, 22));
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), OracleType.Number, true, 22));
              ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), OracleType.NVarChar, false, 15));
              // GL_ACCOUNT_ID and WH_GL_ACCT_ID are NVarChar of size 30, twice the size-15
              // identifiers such as VOUCHER_ID and WITHHOLDING_CODE.
              ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), OracleType.NVarChar, false, 30));
              ret.Add("REFERENCE_INFO", new FieldObjectDefinition("REFERENCE_INFO", typeof(System.String), OracleType.NVarChar, false, 40));
              ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), OracleType.Number, false, 22));
              // Amount columns, including the discount and withholding amounts, are Number columns
              // mapped to System.Decimal with size 22.
              ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(System.String), OracleType.NVarChar, false, 15));
              ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("WH_GL_ACCT_ID", new FieldObjectDefinition("WH_GL_ACCT_ID", typeof(System.String), OracleType.NVarChar, false, 30));
              // APPLIED_TYPE is declared NVarChar of size 1, whereas the single-character columns
              // in the other tables here use NChar; either way its CLR type is System.String.
              ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", typeof(System.String), OracleType.NVarChar, false, 1));
              ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(System.String), OracleType.NVarChar, false, 15));
              // The four PCURR_ columns mirror AMOUNT, DISCOUNT_APPLIED, WITHHELD_AMOUNT and
              // WH_ALLOWED_AMOUNT by name and share their Decimal, Number and size-22 mapping.
              ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("PCURR_WH_AMOUNT", new FieldObjectDefinition("PCURR_WH_AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("PCURR_WH_ALLWD_AMT", new FieldObjectDefinition("PCURR_WH_ALLWD_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
              // INST_NO is a Number column typed System.Decimal, so a value of 3 arrives as
              // decimal 3.
              ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), OracleType.NVarChar, false, 15));
              ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), OracleType.NVarChar, false, 15));
              ret.Add("PAYB_VENDOR_ID", new FieldObjectDefinition("PAYB_VENDOR_ID", typeof(System.String), OracleType.NVarChar, false, 15));
              // At size 50, PAYB_VENDOR_NAME is the widest text column in this table.
              ret.Add("PAYB_VENDOR_NAME", new FieldObjectDefinition("PAYB_VENDOR_NAME", typeof(System.String), OracleType.NVarChar, false, 50));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), OracleType.NVarChar, false, 15));
              // Set after the 25 Adds, inside the lock, so the outer check lets readers skip
              // locking only once the list is complete.
              retInit = true;
          }
          }
        }
        return ret;
      }
    }
  }
}
