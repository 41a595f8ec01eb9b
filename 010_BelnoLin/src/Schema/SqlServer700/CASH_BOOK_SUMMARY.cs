using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
  /// <summary>
  /// Schema for CASH_BOOK_SUMMARY at version 7.0.0 on SQL Server. The key is bank account, year and
  /// period, so each account has one row per period.
  /// </summary>
  public class CASH_BOOK_SUMMARY : iTableObjectSchema {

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
      get { return "CASH_BOOK_SUMMARY"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, true, 15));
          // Year length 4 and period length 2: for example year 2024, period 12.
          ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, true, 4));
          ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, true, 2));
          // Cleared and accounting balances are both kept for the same account and period.
          ret.Add("CLEARED_BALANCE", new FieldObjectDefinition("CLEARED_BALANCE", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          ret.Add("ACCT_BALANCE", new FieldObjectDefinition("ACCT_BALANCE", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 15));
        }
        return ret;
      }
    }
  }
}
