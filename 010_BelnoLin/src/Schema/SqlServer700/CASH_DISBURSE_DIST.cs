using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
  /// <summary>
  /// Schema for CASH_DISBURSE_DIST at version 7.0.0 on SQL Server. The key has five fields: bank
  /// account, control number, distribution number, entry number and currency.
  /// </summary>
  public class CASH_DISBURSE_DIST : iTableObjectSchema {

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
      get { return "CASH_DISBURSE_DIST"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (ret == null)
        {
          // CURRENCY_ID is added last but is part of the key. SortedList orders entries by name,
          // so a caller cannot tell which fields are keys from their position and has to check
          // each field's key flag.
          ret = new SortedList<string, FieldObjectDefinition>();
          ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, true, 15));
          ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), 8, true, 10));
          ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), BOTypeConstants.G_NUMB_NOZEROESTYPE, true, 5));
          ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), BOTypeConstants.G_NUMB_NOZEROESTYPE, true, 5));
          ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          // A two-character enum column, unlike the one-character flags elsewhere in these tables.
          ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 2));
          ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 30));
          ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), BOTypeConstants.G_DATE_TYPE, false, 8));
          ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 15));
          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), BOTypeConstants.G_DATE_TYPE, false, 8));
          // ENTITY_ID has length 5 here and in CASH_DISBURSEMENT.
          ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 5));
          ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, true, 15));
          ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
        }
        return ret;
      }
    }
  }
}
