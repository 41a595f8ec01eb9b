/*
 * Describes the TASK table of the Oracle 9.0.0 schema as fourteen column definitions. Three
 * entries, TYPE, TASK_NO and SEQ_NO, pass true as the fourth argument. The rest cover user, sub
 * type, status, reject details, dates and an entry id. All are held in one static sorted list that
 * the Fields getter fills once under a lock and then returns unchanged on every call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class TASK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        public string TableName { get => "TASK"; }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check stops a thread that waited on the lock from repeating
                        // the Adds and throwing on the existing "TYPE" key.
                        if (!retInit)
                        {
                            // TYPE, TASK_NO and SEQ_NO are the only true entries. TYPE is text,
                            // and the other two are decimal.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), OracleType.NVarChar, true, 15));
                            ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(decimal), OracleType.Number, true, 22));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), OracleType.Number, true, 22));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), OracleType.NVarChar, false, 20));
                            ret.Add("SUB_TYPE", new FieldObjectDefinition("SUB_TYPE", typeof(String), OracleType.NVarChar, false, 15));
                            // EC_ID takes 128 and OL_ENTRY_ID takes 250, the widest text columns
                            // here.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), OracleType.NVarChar, false, 128));
                            // STATUS is NVarChar 5, and STATUS_EFF_DATE is its DateTime companion.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), OracleType.NVarChar, false, 5));
                            ret.Add("REJECT_CODE", new FieldObjectDefinition("REJECT_CODE", typeof(String), OracleType.NVarChar, false, 15));
                            // REJ_TASK_NO and REJ_SEQ_NO use the same decimal Number/22 definition
                            // as TASK_NO and SEQ_NO.
                            ret.Add("REJ_TASK_NO", new FieldObjectDefinition("REJ_TASK_NO", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("REJ_SEQ_NO", new FieldObjectDefinition("REJ_SEQ_NO", typeof(decimal), OracleType.Number, false, 22));
                            // Date columns pass DateTime with 7 as the last argument.
                            ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            ret.Add("OL_ENTRY_ID", new FieldObjectDefinition("OL_ENTRY_ID", typeof(String), OracleType.NVarChar, false, 250));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Callers share this one list.
                return ret;
            }
        }
    }
}
