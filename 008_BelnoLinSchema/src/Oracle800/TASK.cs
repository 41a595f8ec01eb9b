/*
 * Supplies the TASK layout for Oracle 8.0.0. Fields adds fourteen definitions to a static sorted
 * list the first time it is read, under a lock with a flag checked before and after locking. It
 * returns that shared list on every read.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
    public class TASK: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "TASK"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // TYPE, TASK_NO and SEQ_NO are the three entries passed true.
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),14,true,15));
                            ret.Add("TASK_NO",new FieldObjectDefinition("TASK_NO",typeof(Decimal),13,true,22));
                            ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(Decimal),13,true,22));
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(String),14,false,20));
                            ret.Add("SUB_TYPE",new FieldObjectDefinition("SUB_TYPE",typeof(String),14,false,15));
                            ret.Add("EC_ID",new FieldObjectDefinition("EC_ID",typeof(String),14,false,128));
                            ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(String),14,false,5));
                            ret.Add("REJECT_CODE",new FieldObjectDefinition("REJECT_CODE",typeof(String),14,false,15));
                            // REJ_TASK_NO and REJ_SEQ_NO share the type and numbers of TASK_NO and
                            // SEQ_NO but are passed false.
                            ret.Add("REJ_TASK_NO",new FieldObjectDefinition("REJ_TASK_NO",typeof(Decimal),13,false,22));
                            ret.Add("REJ_SEQ_NO",new FieldObjectDefinition("REJ_SEQ_NO",typeof(Decimal),13,false,22));
                            // COMPLETED_DATE, CREATE_DATE and STATUS_EFF_DATE are the DateTime
                            // entries, each with 6 and 7.
                            ret.Add("COMPLETED_DATE",new FieldObjectDefinition("COMPLETED_DATE",typeof(DateTime),6,false,7));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
                            // OL_ENTRY_ID has the largest final argument in this list, 250.
                            ret.Add("OL_ENTRY_ID",new FieldObjectDefinition("OL_ENTRY_ID",typeof(String),14,false,250));
                            ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7));
                            retInit = true;
                        }
                    }
                }
                // Key order, not Add order, drives enumeration: COMPLETED_DATE comes first and
                // USER_ID last.
                return ret;
            }
        }
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
