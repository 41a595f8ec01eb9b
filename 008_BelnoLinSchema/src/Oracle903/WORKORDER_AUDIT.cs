/*
 * Sets out the twelve columns of WORKORDER_AUDIT for the Oracle 9.0.3 schema. A static SortedList,
 * shared by all instances and used as its own lock, is filled by the first Fields read. A flag is
 * tested before and after taking the lock, and every read returns the same list object.
 */
using System;
using System.Collections.Generic;
using Synergy.DotNetClientCore;

namespace BelnoLin.Schema.Oracle903
{
  public class WORKORDER_AUDIT : iTableObjectSchema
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
        return "WORKORDER_AUDIT";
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
              // The six leading entries, SCHEDULE_ID through PASS_NO, pass true as the fourth
              // argument, and the rest pass false.
              ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
              // WORKORDER_TYPE passes NChar with 1, while the base, lot and split ids pass
              // NVarChar with 30, 3 and 3.
              ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(String),(int)System.Data.OracleClient.OracleType.NChar,true,1));
              ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,30));
              ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,3));
              ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,3));
              ret.Add("PASS_NO",new FieldObjectDefinition("PASS_NO",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
              ret.Add("PASS_DIRECTION",new FieldObjectDefinition("PASS_DIRECTION",typeof(String),(int)System.Data.OracleClient.OracleType.NChar,false,1));
              ret.Add("PASS_RESULT",new FieldObjectDefinition("PASS_RESULT",typeof(String),(int)System.Data.OracleClient.OracleType.NChar,false,1));
              // The three date columns pass DateTime with 7.
              ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
              ret.Add("FINISH_DATE",new FieldObjectDefinition("FINISH_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
              ret.Add("COULD_START_FINISH",new FieldObjectDefinition("COULD_START_FINISH",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
              ret.Add("SCHEDULE_RANK",new FieldObjectDefinition("SCHEDULE_RANK",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              // Set last, so the flag stays false until all twelve entries are in.
              retInit = true;
            }
          }
        }
        // SCHEDULE_RANK enumerates right after SCHEDULE_ID because keys are sorted, even though it
        // was added last.
        return ret;
      }
    }
    #endregion
  }
}
