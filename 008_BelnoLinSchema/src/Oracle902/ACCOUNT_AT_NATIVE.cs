/*
 * Supplies the column layout of the ACCOUNT_AT_NATIVE table for the Oracle 9.0.2 schema set. It
 * consists of a fixed table name, a version tag and a static, lazily filled SortedList of seven
 * column definitions. Every instance shares that list, so the first Fields read fills it once and
 * all later reads get the same object.
 */
using System;
using System.Collections.Generic;
using Synergy.DotNetClientCore;

namespace BelnoLin.Schema.Oracle902
{
  public class ACCOUNT_AT_NATIVE : iTableObjectSchema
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
        return "ACCOUNT_AT_NATIVE";
      }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    { 
      get
      {
        // A thread that finds the flag false takes the lock; a true flag returns at once.
        if (!retInit)
        {
          lock (ret)
          {
	            // Second check inside lock
            if (!retInit)
            {
              // Five entries pass true as the fourth argument: ACCOUNT_ID, SITE_ID, ACCT_YEAR,
              // ACCT_PERIOD and CURRENCY_ID. CURRENCY_ID is added last, after the two amounts.
              ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,30));
              ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
              // Year and period are Decimal with OracleType.Number, not an integer type.
              ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
              ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
              ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
              retInit = true;
            }
          }
        }
        // Key order, not Add order, drives enumeration: ACCOUNT_ID, ACCT_PERIOD, ACCT_YEAR,
        // CREDIT_AMOUNT, CURRENCY_ID, DEBIT_AMOUNT, SITE_ID.
        return ret;
      }
    }
    #endregion
  }
}
