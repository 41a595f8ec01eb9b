/*
 * Describes the TASK table with fourteen column definitions under an Oracle 7.0.0 tag. Three
 * entries, TYPE, TASK_NO and SEQ_NO, are passed true as the fourth argument and the rest false.
 * The list is built on the first Fields read, cached in a static field and returned as the same
 * object to every caller.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class TASK : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "TASK";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // Keys come back sorted, so enumeration begins with COMPLETED_DATE,
                    // CREATE_DATE and EC_ID and ends with TYPE and USER_ID, not with TYPE first as
                    // added here.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 22, true, 15));
                    ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
                    ret.Add("SUB_TYPE", new FieldObjectDefinition("SUB_TYPE", typeof(System.String), 22, false, 15));
                    // EC_ID is a String with a last argument of 128, wider than the other
                    // identifier-style Strings here.
                    ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(System.String), 22, false, 128));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 22, false, 5));
                    ret.Add("REJECT_CODE", new FieldObjectDefinition("REJECT_CODE", typeof(System.String), 22, false, 15));
                    // REJ_TASK_NO and REJ_SEQ_NO copy the Decimal type and 13 and 22 arguments of
                    // TASK_NO and SEQ_NO but are passed false.
                    ret.Add("REJ_TASK_NO", new FieldObjectDefinition("REJ_TASK_NO", typeof(System.Decimal), 13, false, 22));
                    ret.Add("REJ_SEQ_NO", new FieldObjectDefinition("REJ_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                    // All three DateTime entries in this list use 6 and 7 as their numeric
                    // arguments.
                    ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("OL_ENTRY_ID", new FieldObjectDefinition("OL_ENTRY_ID", typeof(System.String), 22, false, 250));
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                }
                return ret;
            }
        }

    }
}
