/*
 * Gives the column definitions of ACCOUNT_CHG_LOG for Oracle 9.0.2. It has a fixed table name, a
 * version object and a static, lock-guarded SortedList of six definitions. The first Fields read
 * builds the list, and all instances then share it.
 */
using System;
using System.Collections.Generic;
using Synergy.DotNetClientCore;

namespace BelnoLin.Schema.Oracle902
{
  public class ACCOUNT_CHG_LOG : iTableObjectSchema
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
        return "ACCOUNT_CHG_LOG";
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
              // TRANSACTION_ID is the only entry passing true as the fourth argument, and the only
              // Decimal column here.
              ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
              ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,30));
              // CREATE_DATE maps DateTime to OracleType.DateTime with 7 as its last argument, like
              // every date column in these schemas.
              ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
              ret.Add("FROM_TYPE",new FieldObjectDefinition("FROM_TYPE",typeof(String),(int)System.Data.OracleClient.OracleType.NChar,false,1));
              ret.Add("TO_TYPE",new FieldObjectDefinition("TO_TYPE",typeof(String),(int)System.Data.OracleClient.OracleType.NChar,false,1));
              ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,20));
              retInit = true;
            }
          }
        }
        // Keys enumerate as ACCOUNT_ID, CREATE_DATE, FROM_TYPE, TO_TYPE, TRANSACTION_ID, USER_ID.
        return ret;
      }
    }
    #endregion
  }
}
