/*
 * Defines the column map of the ACCOUNT_BUDGET table under the Oracle 9.0.2 schema. TableName and
 * ObjectVersion return fixed values. Fields lazily fills a static SortedList with ten
 * FieldObjectDefinition entries keyed by column name. A flag, checked both outside and inside a
 * lock on the list, guards that one-time fill.
 */
using System;
using System.Collections.Generic;
using Synergy.DotNetClientCore;

namespace BelnoLin.Schema.Oracle902
{
  public class ACCOUNT_BUDGET : iTableObjectSchema
  {
    static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    // Default value!
    static bool retInit = false;

    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
      }
    }

    public String TableName
    {
      get
      {
        return "ACCOUNT_BUDGET";
      }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    { 
      get
      {
        // The unlocked check keeps every read after the fill from taking the lock.
        if (!retInit)
        {
          lock (ret)
          {
	            // Second check inside lock
            if (!retInit)
            {
              // Seven entries, ACCOUNT_ID through CURRENCY_ID, pass true as the fourth argument;
              // BUDGET_DR_AMOUNT, BUDGET_CR_AMOUNT and FLAG pass false.
              ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,30));
              ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
              ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
              ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
              // BUDGET_TYPE and BUDGET_CODE share the NVarChar type and the last argument 15 with
              // SITE_ID.
              ret.Add("BUDGET_TYPE",new FieldObjectDefinition("BUDGET_TYPE",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
              ret.Add("BUDGET_CODE",new FieldObjectDefinition("BUDGET_CODE",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
              ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
              ret.Add("BUDGET_DR_AMOUNT",new FieldObjectDefinition("BUDGET_DR_AMOUNT",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              ret.Add("BUDGET_CR_AMOUNT",new FieldObjectDefinition("BUDGET_CR_AMOUNT",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              ret.Add("FLAG",new FieldObjectDefinition("FLAG",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              retInit = true;
            }
          }
        }
        // Enumeration runs in key order, so ACCOUNT_ID comes first and SITE_ID last, whatever
        // order the Adds ran in.
        return ret;
      }
    }
    #endregion
  }
}
