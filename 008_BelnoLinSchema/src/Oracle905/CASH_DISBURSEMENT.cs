/*
 * Describes the Oracle columns of the CASH_DISBURSEMENT table for code that works through
 * iTableObjectSchema. On its first read, Fields fills a static SortedList using an unlocked check,
 * a lock on the list and a second check, so that concurrent first readers add the columns only
 * once. Every later call returns that same shared list. ObjectVersion and TableName return fixed
 * values.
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

  public class CASH_DISBURSEMENT : iTableObjectSchema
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
        return "CASH_DISBURSEMENT";
      }
    }
    /// <summary>
    /// One list per class, shared across all instances; it is also the object locked while the list
    /// is filled.
    /// </summary>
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
              // BANK_ACCOUNT_ID and CONTROL_NO are the only two columns passed true as the fourth
              // argument; every other column here passes false.
              ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), OracleType.NVarChar, true, 15));
              ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), OracleType.Number, true, 22));
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), OracleType.NVarChar, false, 15));
              // CHECK_NO is a Number column typed System.Decimal, so a check number such as 1001
              // comes back as decimal 1001, not as a string.
              ret.Add("CHECK_NO", new FieldObjectDefinition("CHECK_NO", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
              // Every date column (create, check, posting, cleared, void and void-cleared) uses
              // System.DateTime, OracleType.DateTime and size 7.
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), OracleType.NVarChar, false, 20));
              ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
              ret.Add("MEMO", new FieldObjectDefinition("MEMO", typeof(System.String), OracleType.NVarChar, false, 40));
              // Single-character columns such as STATUS, CLEARED, MARKED_FOR_PURGE and
              // PAYMENT_METHOD are NChar of size 1, typed System.String.
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), OracleType.NVarChar, false, 15));
              ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(System.String), OracleType.NVarChar, false, 15));
              ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE", typeof(System.String), OracleType.NVarChar, false, 10));
              ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("PAYMENT_BATCH_NO", new FieldObjectDefinition("PAYMENT_BATCH_NO", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("PAYMENT_FILENAME", new FieldObjectDefinition("PAYMENT_FILENAME", typeof(System.String), OracleType.NVarChar, false, 15));
              // Name and address text columns are NVarChar, with sizes set per column, for example
              // 50 for NAME and 10 for STATE and ZIPCODE.
              ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), OracleType.NVarChar, false, 50));
              ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), OracleType.NVarChar, false, 50));
              ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), OracleType.NVarChar, false, 50));
              ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), OracleType.NVarChar, false, 50));
              ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), OracleType.NVarChar, false, 30));
              ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), OracleType.NVarChar, false, 10));
              ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), OracleType.NVarChar, false, 10));
              ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), OracleType.NVarChar, false, 50));
              ret.Add("CASH_DISBURSE_COUNTRY_ID", new FieldObjectDefinition("CASH_DISBURSE_COUNTRY_ID", typeof(System.String), OracleType.NVarChar, false, 15));
              ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), OracleType.NVarChar, false, 15));
              // USER_EXCH_RATE is a one-character NChar column, not a number, even though
              // SELL_RATE and BUY_RATE above are Number columns.
              ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
              ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
              ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), OracleType.NVarChar, false, 15));
              ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), OracleType.NVarChar, false, 15));
              ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), OracleType.NVarChar, false, 15));
              // Marks the list complete only after all 38 Adds have run inside the lock.
              retInit = true;
          }
          }
        }
        // The shared static list is returned directly, so every caller sees the same object,
        // including any change another caller makes to it.
        return ret;
      }
    }
  }
}
