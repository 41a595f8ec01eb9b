/*
 * Lists the Oracle columns of CASH_DISBURSE_DIST through iTableObjectSchema. A static SortedList
 * is built under a double-checked lock on the first read of Fields, and that one list is returned
 * on every read. The version and table name are constants.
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

  public class CASH_DISBURSE_DIST : iTableObjectSchema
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
        return "CASH_DISBURSE_DIST";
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
              // Five columns pass true as the fourth argument: BANK_ACCOUNT_ID, CONTROL_NO,
              // DIST_NO, ENTRY_NO and CURRENCY_ID, the last of which is added further down.
              ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), OracleType.NVarChar, true, 15));
              ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), OracleType.Number, true, 22));
              ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), OracleType.Number, true, 22));
              ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), OracleType.Number, true, 22));
              ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
              // AMOUNT_TYPE is the only two-character NChar column here; the other NChar columns
              // have size 1.
              ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), OracleType.NChar, false, 2));
              ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), OracleType.NVarChar, false, 30));
              ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
              // POSTING_STATUS and NATIVE are one-character NChar values, typed System.String.
              ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), OracleType.NVarChar, false, 15));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), OracleType.NVarChar, false, 15));
              // Added after SITE_ID but flagged true. The key order of the SortedList, not the
              // order of these Adds, decides enumeration, so CURRENCY_ID is listed before DIST_NO.
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), OracleType.NVarChar, true, 15));
              ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), OracleType.NChar, false, 1));
              // Set after all fourteen Adds, so the unlocked check passes only once every column
              // is in the list.
              retInit = true;
          }
          }
        }
        return ret;
      }
    }
  }
}
