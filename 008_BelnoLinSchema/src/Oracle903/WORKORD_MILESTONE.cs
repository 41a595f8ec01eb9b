/*
 * Describes the eleven columns of WORKORD_MILESTONE for the Oracle 9.0.3 schema. TableName and
 * ObjectVersion are constants. Fields fills a static SortedList keyed by column name once,
 * rechecking a flag inside a lock so concurrent first reads do not add the same keys twice.
 */
using System;
using System.Collections.Generic;
using Synergy.DotNetClientCore;

namespace BelnoLin.Schema.Oracle903
{
  public class WORKORD_MILESTONE : iTableObjectSchema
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
        return "WORKORD_MILESTONE";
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
              // The five WORKORDER_ ids plus MILESTONE_ID pass true as the fourth argument.
              ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(String),(int)System.Data.OracleClient.OracleType.NChar,true,1));
              ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,30));
              ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,3));
              ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,3));
              ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,3));
              ret.Add("MILESTONE_ID",new FieldObjectDefinition("MILESTONE_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
              // DESCRIPTION passes 80 as its last argument, where ACCOUNT's DESCRIPTION passes
              // 120.
              ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,80));
              // MAT_GL_ACCT_ID, LAB_GL_ACCT_ID, BUR_GL_ACCT_ID and SER_GL_ACCT_ID each pass
              // NVarChar with 30, as ACCOUNT's ID does.
              ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,30));
              ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,30));
              ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,30));
              ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,30));
              retInit = true;
            }
          }
        }
        // Sorted enumeration runs BUR_GL_ACCT_ID, DESCRIPTION, LAB_GL_ACCT_ID, MAT_GL_ACCT_ID,
        // MILESTONE_ID, SER_GL_ACCT_ID, then the WORKORDER_ keys.
        return ret;
      }
    }
    #endregion
  }
}
