/*
 * Defines the seven columns of CASH_BOOK_SUMMARY for Oracle. They are built lazily into a static
 * SortedList the first time Fields is read, and that same list is returned afterwards. The version
 * and table name are fixed values.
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

  public class CASH_BOOK_SUMMARY : iTableObjectSchema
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
        return "CASH_BOOK_SUMMARY";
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
              ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), OracleType.NVarChar, true, 15));
              // Year and period are Number columns typed System.Decimal, not int, so a period of
              // 12 arrives as decimal 12.
              ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), OracleType.Number, true, 22));
              ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), OracleType.Number, true, 22));
              ret.Add("CLEARED_BALANCE", new FieldObjectDefinition("CLEARED_BALANCE", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("ACCT_BALANCE", new FieldObjectDefinition("ACCT_BALANCE", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), OracleType.NVarChar, false, 15));
              // SITE_ID is added last but is flagged true, like BANK_ACCOUNT_ID, ACCT_YEAR and
              // ACCT_PERIOD. Because SortedList orders by key, it still enumerates after
              // CURRENCY_ID, so the order of these Adds carries no meaning.
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), OracleType.NVarChar, true, 15));
              retInit = true;
          }
          }
        }
        return ret;
      }
    }
  }
}
