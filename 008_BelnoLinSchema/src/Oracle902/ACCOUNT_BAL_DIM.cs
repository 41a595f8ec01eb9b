/*
 * Lists the thirteen columns of the ACCOUNT_BAL_DIM table for the Oracle 9.0.2 schema, exposed
 * through the iTableObjectSchema members TableName, ObjectVersion and Fields. Fields builds a
 * shared static SortedList of FieldObjectDefinition entries on its first call. It hands back that
 * same list on every later call, so callers across all instances read one set of definitions.
 */
using System;
using System.Collections.Generic;
using Synergy.DotNetClientCore;

namespace BelnoLin.Schema.Oracle902
{
  public class ACCOUNT_BAL_DIM : iTableObjectSchema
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
        return "ACCOUNT_BAL_DIM";
      }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    { 
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
	            // Second check inside lock
            if (!retInit)
            {
              // The first nine entries, through PRODUCT_CODE, pass true as the fourth argument;
              // the four Decimal columns after them pass false.
              ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,30));
              ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
              ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
              ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
              ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
              // Each of the dimension, customer order and product code columns passes NVarChar
              // with 15 as its last argument, as SITE_ID and CURRENCY_ID do.
              ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
              ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
              ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
              ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
              ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              ret.Add("FLAG",new FieldObjectDefinition("FLAG",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              ret.Add("CURR_BALANCE",new FieldObjectDefinition("CURR_BALANCE",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              // Raised only after all thirteen Adds have returned.
              retInit = true;
            }
          }
        }
        // Callers get the shared list by reference, so an Add or Remove on it would change the
        // definitions seen by every ACCOUNT_BAL_DIM instance.
        return ret;
      }
    }
    #endregion
  }
}
