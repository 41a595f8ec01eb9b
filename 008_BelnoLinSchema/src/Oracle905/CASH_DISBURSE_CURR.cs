/*
 * Gives the Oracle column layout of CASH_DISBURSE_CURR: six columns built once into a static
 * SortedList on the first read of Fields and shared by all instances, together with a fixed
 * version and table name.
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

  public class CASH_DISBURSE_CURR : iTableObjectSchema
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
        return "CASH_DISBURSE_CURR";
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
              ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), OracleType.Number, true, 22));
              // Three columns pass true as the fourth argument, BANK_ACCOUNT_ID, CONTROL_NO and
              // CURRENCY_ID, compared with two in CASH_DISBURSEMENT; CURRENCY_ID is the extra one.
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), OracleType.NVarChar, true, 15));
              // AMOUNT, SELL_RATE and BUY_RATE are all Number columns typed System.Decimal with
              // size 22.
              ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), OracleType.Number, false, 22));
              retInit = true;
          }
          }
        }
        // Returns the same shared instance on every call; callers never receive a copy.
        return ret;
      }
    }
  }
}
