/*
 * Declares the twelve columns of ACCOUNT_BALANCE for the Oracle 9.0.2 schema. The class answers
 * with its table name, a 9.0.2 Oracle version and a map from column name to FieldObjectDefinition.
 * The map lives in a static field, so all instances see one copy. Fields fills it on first access
 * inside a lock on the map itself and sets a flag so later reads skip the lock.
 */
using System;
using System.Collections.Generic;
using Synergy.DotNetClientCore;

namespace BelnoLin.Schema.Oracle902
{
  public class ACCOUNT_BALANCE : iTableObjectSchema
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
        return "ACCOUNT_BALANCE";
      }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    { 
      get
      {
        if (!retInit)
        {
          // Locking on ret works because the field is assigned once when the type initializes and
          // no code in the class reassigns it.
          lock (ret)
          {
	            // Second check inside lock
            if (!retInit)
            {
              // The names repeat those of ACCOUNT_AT_NATIVE and add budget, FLAG, CURR_BALANCE and
              // SOA_BAL_SENT columns. The same five columns pass true as the fourth argument.
              ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,30));
              ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
              ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
              ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
              ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              ret.Add("DEBIT_BUDGET",new FieldObjectDefinition("DEBIT_BUDGET",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              ret.Add("CREDIT_BUDGET",new FieldObjectDefinition("CREDIT_BUDGET",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              // FLAG is a Decimal Number column, while SOA_BAL_SENT below is a string passed as
              // NChar with 1.
              ret.Add("FLAG",new FieldObjectDefinition("FLAG",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
              ret.Add("CURR_BALANCE",new FieldObjectDefinition("CURR_BALANCE",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              ret.Add("SOA_BAL_SENT",new FieldObjectDefinition("SOA_BAL_SENT",typeof(String),(int)System.Data.OracleClient.OracleType.NChar,false,1));
              retInit = true;
            }
          }
        }
        // Keys compare with the default string comparer, which is case-sensitive, so a lookup of
        // "account_id" finds nothing; callers must use the upper-case names added above.
        return ret;
      }
    }
    #endregion
  }
}
