/*
 * Describes the ten columns of PLANNED_ORDER for the Oracle engine, building them once into a
 * static sorted list on the first Fields read.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.DataAccess;
using BelnoLin.Framework;

namespace BelnoLin.Schema.Oracle1000
{
  public class PLANNED_ORDER: iTableObjectSchema
  {
    #region INTERFACE
    public ObjectVersion ObjectVersion
    {
      get
      {
        // A fresh ObjectVersion is created on each read, with the same arguments each time.
        ObjectVersion oblRet = new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
        return oblRet;
      }
    }

    public string TableName
    {
      get { return "PLANNED_ORDER"; }
    }

    private static SortedList<string, FieldObjectDefinition>      ret = new SortedList<string, FieldObjectDefinition>();
    private static bool                                         retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // After the first fill, this unlocked test is all a call costs.
        if (!retInit){
          lock (ret){
            if (!retInit){
              // The fourth argument is true only for PART_ID, SEQ_NO and WAREHOUSE_ID;
              // MAIN_PART_ID and MAIN_SEQ_NO take the same lengths as PART_ID and SEQ_NO, 30 and
              // 22.
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
              ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 13, true, 22));
              ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), 13, false, 22));
              ret.Add("MAIN_PART_ID", new FieldObjectDefinition("MAIN_PART_ID", typeof(String), 14, false, 30));
              ret.Add("MAIN_SEQ_NO", new FieldObjectDefinition("MAIN_SEQ_NO", typeof(Decimal), 13, false, 22));
              ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(String), 14, false, 15));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, true, 15));
              ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 14, false, 30));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
              // Set only after every Add returns; if an Add throws, the flag stays false, and the
              // next read retries from PART_ID, which is then already present and throws again.
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
    #endregion

  }
}
