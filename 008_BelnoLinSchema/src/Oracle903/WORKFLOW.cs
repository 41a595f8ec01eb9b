/*
 * Describes the fourteen columns of the WORKFLOW table for the Oracle 9.0.3 schema set. Its shape
 * matches the 9.0.2 classes; only the reported version and the namespace differ. Fields builds one
 * static SortedList keyed by column name on first use, under a lock on that list. Afterwards it
 * returns that same list to every caller and instance.
 */
using System;
using System.Collections.Generic;
using Synergy.DotNetClientCore;

namespace BelnoLin.Schema.Oracle903
{
  public class WORKFLOW : iTableObjectSchema
  {
    static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    // Default value!
    static bool retInit = false;

    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion
    {
      get
      {
        // Reports 9, 0, 3, matching the Oracle903 namespace, where the 9.0.2 classes report 9, 0,
        // 2.
        return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
      }
    }

    public String TableName
    {
      get
      {
        return "WORKFLOW";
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
              // TYPE, APPLICATION_AREA, TEMPLATE_NAME and REFERENCE pass true as the fourth
              // argument. REFERENCE takes 100 as its last argument, the other three 30.
              ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,30));
              ret.Add("APPLICATION_AREA",new FieldObjectDefinition("APPLICATION_AREA",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,30));
              ret.Add("TEMPLATE_NAME",new FieldObjectDefinition("TEMPLATE_NAME",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,30));
              ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,100));
              ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,30));
              ret.Add("DBTABLE",new FieldObjectDefinition("DBTABLE",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,30));
              ret.Add("EVALUATE_ON_TIMER",new FieldObjectDefinition("EVALUATE_ON_TIMER",typeof(String),(int)System.Data.OracleClient.OracleType.NChar,false,1));
              // DIAGRAM is a byte array mapped to OracleType.Blob and passes 0 as its last
              // argument, unlike the sized string, number and date columns.
              ret.Add("DIAGRAM",new FieldObjectDefinition("DIAGRAM",typeof(byte[]),(int)System.Data.OracleClient.OracleType.Blob,false,0));
              ret.Add("CURR_STEP_NAME",new FieldObjectDefinition("CURR_STEP_NAME",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
              ret.Add("CURR_STEP_ID",new FieldObjectDefinition("CURR_STEP_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,10));
              ret.Add("CURR_APPROV_USER",new FieldObjectDefinition("CURR_APPROV_USER",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
              // Three DateTime columns follow, each with 7 as the last argument.
              ret.Add("CURR_STEP_START_ON",new FieldObjectDefinition("CURR_STEP_START_ON",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
              ret.Add("CURR_STEP_LAST_NOTIFIED",new FieldObjectDefinition("CURR_STEP_LAST_NOTIFIED",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
              ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
              retInit = true;
            }
          }
        }
        // Key order puts APPLICATION_AREA first and TYPE last. The CURR_ keys sit together as
        // CURR_APPROV_USER, CURR_STEP_ID, CURR_STEP_LAST_NOTIFIED, CURR_STEP_NAME,
        // CURR_STEP_START_ON.
        return ret;
      }
    }
    #endregion
  }
}
