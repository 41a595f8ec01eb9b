using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
  /// <summary>
  /// Schema for CASH_DISBURSEMENT at version 7.0.0 on SQL Server. The key is bank account and
  /// control number, and the CURR, DIST and LINE tables use those same two fields as the start of
  /// their keys.
  /// </summary>
  public class CASH_DISBURSEMENT : iTableObjectSchema {

    /// <summary>
    /// Static cache shared by all instances. It is filled once without locking and then returned as
    /// the same mutable list on every read.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
    }

    public string TableName
    {
      get { return "CASH_DISBURSEMENT"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (ret == null)
        {
          // Each Add must use a name not yet in the list; a repeated name throws and leaves the
          // shared cache partly filled for every later caller.
          ret = new SortedList<string, FieldObjectDefinition>();
          ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, true, 15));
          ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), 8, true, 10));
          ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 15));
          // CHECK_NO and PAYMENT_BATCH_NO use the same literal type code 8 and length 10 as
          // CONTROL_NO, but they are not keys.
          ret.Add("CHECK_NO", new FieldObjectDefinition("CHECK_NO", typeof(System.Decimal), 8, false, 10));
          ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), BOTypeConstants.G_DATE_TYPE, false, 8));
          ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 15));
          ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(System.DateTime), BOTypeConstants.G_DATE_TYPE, false, 8));
          ret.Add("MEMO", new FieldObjectDefinition("MEMO", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 40));
          // STATUS, CLEARED, MARKED_FOR_PURGE, PAYMENT_METHOD and USER_EXCH_RATE are one-character
          // enum columns.
          ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          // SELL_RATE and BUY_RATE are also stored per currency in CASH_DISBURSE_CURR.
          ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), BOTypeConstants.G_DATE_TYPE, false, 8));
          ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 5));
          ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 15));
          ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 10));
          ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("PAYMENT_BATCH_NO", new FieldObjectDefinition("PAYMENT_BATCH_NO", typeof(System.Decimal), 8, false, 10));
          ret.Add("PAYMENT_FILENAME", new FieldObjectDefinition("PAYMENT_FILENAME", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 15));
          // The payee name and address fields use the same lengths as the matching fields in
          // CARRIER: name and address lines 50, city 30, state and zip code 10, country 50.
          ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 50));
          ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 50));
          ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 50));
          ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 50));
          ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 30));
          ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 10));
          ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 10));
          ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 50));
          // CLEARED_DATE, VOID_DATE and VOID_CLEARED_DATE are three separate date columns
          // alongside the CLEARED flag.
          ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(System.DateTime), BOTypeConstants.G_DATE_TYPE, false, 8));
          ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 15));
          ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(System.DateTime), BOTypeConstants.G_DATE_TYPE, false, 8));
          ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(System.DateTime), BOTypeConstants.G_DATE_TYPE, false, 8));
        }
        return ret;
      }
    }
  }
}
