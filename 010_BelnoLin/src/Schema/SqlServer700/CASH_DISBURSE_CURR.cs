using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
  /// <summary>
  /// Schema for CASH_DISBURSE_CURR at version 7.0.0 on SQL Server. The key is bank account, control
  /// number and currency, so each disbursement has one row per currency.
  /// </summary>
  public class CASH_DISBURSE_CURR : iTableObjectSchema {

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
      get { return "CASH_DISBURSE_CURR"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, true, 15));
          // CONTROL_NO uses the literal type code 8 with length 10, the same as in the other
          // CASH_DISBURSE tables, so rows in those tables can be matched on it.
          ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), 8, true, 10));
          ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, true, 15));
          ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
        }
        return ret;
      }
    }
  }
}
