/*
 * Maps the WO_SCH_PRIORITY table for Oracle 9.0.3: SCHEDULE_ID, the five work-order key columns
 * and GLOBAL_RANK. They are built once into a static list under a lock on the first read of Fields
 * and shared by all instances.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class WO_SCH_PRIORITY : BelnoLin.Schema.iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
            }
        }
        private	static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public string TableName {
            get {
                return "WO_SCH_PRIORITY";
            }
        }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get { 
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Checked again after locking so a thread that queued behind the first
                        // filler does not repeat the seven adds and trip SortedList.Add on a
                        // duplicate key.
                        if(!retInit)
                        {
                            // All columns but GLOBAL_RANK pass true. The WORKORDER_ columns carry
                            // the same types and numbers as TYPE through SUB_ID in WORK_ORDER.
                            ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID",typeof(System.String),14,true,15));
                            ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),11,true,1));
                            ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),14,true,30));
                            ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),14,true,3));
                            ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),14,true,3));
                            ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),14,true,3));
                            // Matches the Decimal GLOBAL_RANK of WORK_ORDER, with 13 and 22.
                            ret.Add("GLOBAL_RANK",new FieldObjectDefinition("GLOBAL_RANK",typeof(System.Decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
