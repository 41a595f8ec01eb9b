/*
 * Defines the ten columns of WORK_ORDER_SYNC for the Oracle 9.0.3 schema through TableName,
 * ObjectVersion and Fields. Fields builds a static SortedList keyed by column name on its first
 * call and returns that shared list on every call. A flag and a lock on the list guard the build.
 */
using System;
using System.Collections.Generic;
using Synergy.DotNetClientCore;

namespace BelnoLin.Schema.Oracle903
{
  public class WORK_ORDER_SYNC : iTableObjectSchema
  {
    static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    // Default value!
    static bool retInit = false;

    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
      }
    }

    public String TableName
    {
      get
      {
        return "WORK_ORDER_SYNC";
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
              // EVENT_ID is the only entry passing true as the fourth argument. Unlike the other
              // work order tables here, all five WORKORDER_ columns pass false.
              ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
              ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),(int)System.Data.OracleClient.OracleType.NChar,false,1));
              ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
              ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(String),(int)System.Data.OracleClient.OracleType.NChar,false,1));
              ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,30));
              ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,3));
              ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,3));
              ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,3));
              // EXCEPTION is a string column passed as NChar with 1; SUBSCRIPTIONS is Decimal.
              ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(String),(int)System.Data.OracleClient.OracleType.NChar,false,1));
              ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              retInit = true;
            }
          }
        }
        // Keys enumerate in sorted order: CREATE_DATE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS, TYPE,
        // then the WORKORDER_ keys.
        return ret;
      }
    }
    #endregion
  }
}
