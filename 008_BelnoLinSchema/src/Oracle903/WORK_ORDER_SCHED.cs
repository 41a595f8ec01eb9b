/*
 * Records the sixteen columns of WORK_ORDER_SCHED for the Oracle 9.0.3 schema. Every instance
 * reports the same table name and a freshly built 9.0.3 version object, and reads Fields from one
 * static SortedList. Whichever thread first reads Fields fills the list while holding a lock on
 * it. The flag set at the end lets later reads return the list without locking.
 */
using System;
using System.Collections.Generic;
using Synergy.DotNetClientCore;

namespace BelnoLin.Schema.Oracle903
{
  public class WORK_ORDER_SCHED : iTableObjectSchema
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
        return "WORK_ORDER_SCHED";
      }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    { 
      get
      {
        // A false flag sends the caller into the lock; a true one returns the filled list at once.
        if (!retInit)
        {
          lock (ret)
          {
	            // Second check inside lock
            if (!retInit)
            {
              // SCHEDULE_ID and the five WORKORDER_ ids pass true as the fourth argument. The ten
              // entries from PART_ID on pass false.
              ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
              ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(String),(int)System.Data.OracleClient.OracleType.NChar,true,1));
              ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,30));
              ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,3));
              ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,3));
              ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,3));
              ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,30));
              ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
              ret.Add("FINISH_DATE",new FieldObjectDefinition("FINISH_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
              // SCHEDULE_TIME, PASS_COUNT and SCHEDULE_RANK are Decimal with OracleType.Number and
              // 22, as are CCR_COUNT and PROBLEM_CODE below.
              ret.Add("SCHEDULE_TIME",new FieldObjectDefinition("SCHEDULE_TIME",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              ret.Add("PASS_COUNT",new FieldObjectDefinition("PASS_COUNT",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              ret.Add("SCHEDULE_RANK",new FieldObjectDefinition("SCHEDULE_RANK",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              // BITS is the byte[] Blob column with last argument 0; BITS_LENGTH next to it is
              // Decimal.
              ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),(int)System.Data.OracleClient.OracleType.Blob,false,0));
              ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              ret.Add("CCR_COUNT",new FieldObjectDefinition("CCR_COUNT",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              ret.Add("PROBLEM_CODE",new FieldObjectDefinition("PROBLEM_CODE",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              // Set only after all sixteen Adds have returned.
              retInit = true;
            }
          }
        }
        // A lookup of a name not added above, or of one in lower case, finds no entry: TryGetValue
        // returns false and the indexer throws KeyNotFoundException.
        return ret;
      }
    }
    #endregion
  }
}
