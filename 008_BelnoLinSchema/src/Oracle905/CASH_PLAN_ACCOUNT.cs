/*
 * Defines the three Oracle columns of CASH_PLAN_ACCOUNT in a static SortedList that is filled
 * once, on the first read of Fields, and returned as that shared list from then on; the version
 * and table name are fixed.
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

  public class CASH_PLAN_ACCOUNT : iTableObjectSchema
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
        return "CASH_PLAN_ACCOUNT";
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
              // All three columns pass true as the fourth argument, so none here passes false.
              // CASH_PLAN_ID is NVarChar of size 15, the same size as the ID in CASH_PLAN.
              ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(System.String), OracleType.NVarChar, true, 15));
              ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(System.Decimal), OracleType.Number, true, 22));
              ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), OracleType.NVarChar, true, 30));
              // Set after the three Adds so that later reads skip the lock.
              retInit = true;
          }
          }
        }
        return ret;
      }
    }
  }
}
