/*
 * Supplies the six-column layout of WORKORDER_TRC_CTL under Oracle 9.0.3. Fields lazily fills a
 * static, shared SortedList of FieldObjectDefinition entries the first time it is read and returns
 * that one list thereafter.
 */
using System;
using System.Collections.Generic;
using Synergy.DotNetClientCore;

namespace BelnoLin.Schema.Oracle903
{
  public class WORKORDER_TRC_CTL : iTableObjectSchema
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
        return "WORKORDER_TRC_CTL";
      }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    { 
      get
      {
        if (!retInit)
        {
          // Threads that arrive while another is filling the list wait here, then find the flag
          // already true and skip the Adds.
          lock (ret)
          {
	            // Second check inside lock
            if (!retInit)
            {
              // All five WORKORDER_ entries pass true as the fourth argument; OWNER_ID alone
              // passes false.
              ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(String),(int)System.Data.OracleClient.OracleType.NChar,true,1));
              ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,30));
              ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,3));
              ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,3));
              ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,3));
              ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
              retInit = true;
            }
          }
        }
        // OWNER_ID enumerates first, since O sorts before W.
        return ret;
      }
    }
    #endregion
  }
}
