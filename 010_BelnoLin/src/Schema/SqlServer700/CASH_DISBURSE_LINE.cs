using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
  /// <summary>
  /// Schema for CASH_DISBURSE_LINE at version 7.0.0 on SQL Server. The key is bank account, control
  /// number and line number, with no currency part.
  /// </summary>
  public class CASH_DISBURSE_LINE : iTableObjectSchema {

    /// <summary>
    /// Static cache shared by all instances and filled once without locking.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
    }

    public string TableName
    {
      get { return "CASH_DISBURSE_LINE"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, true, 15));
          ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), 8, true, 10));
          ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), BOTypeConstants.G_NUMB_NOZEROESTYPE, true, 5));
          ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 15));
          ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 30));
          ret.Add("REFERENCE_INFO", new FieldObjectDefinition("REFERENCE_INFO", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 40));
          // Each amount has a PCURR_ counterpart further down: AMOUNT, DISCOUNT_APPLIED,
          // WITHHELD_AMOUNT and WH_ALLOWED_AMOUNT. All of them use numeric length 15.
          ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 15));
          ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          // Same length, 30, as GL_ACCOUNT_ID, so both can hold the same account values.
          ret.Add("WH_GL_ACCT_ID", new FieldObjectDefinition("WH_GL_ACCT_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 30));
          // A one-character column typed as a plain string, not as an enum like the other
          // one-character flags.
          ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 1));
          ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 15));
          ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          ret.Add("PCURR_WH_AMOUNT", new FieldObjectDefinition("PCURR_WH_AMOUNT", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          ret.Add("PCURR_WH_ALLWD_AMT", new FieldObjectDefinition("PCURR_WH_ALLWD_AMT", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          // Uses the no-zeroes numeric type but is not part of the key.
          ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), BOTypeConstants.G_NUMB_NOZEROESTYPE, false, 5));
        }
        return ret;
      }
    }
  }
}
