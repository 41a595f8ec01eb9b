/*
 * Describes the TASK table for Oracle 7.1.2 with fourteen columns, three of which form the key:
 * TYPE, TASK_NO and SEQ_NO. REJ_TASK_NO and REJ_SEQ_NO have the same type and lengths as TASK_NO
 * and SEQ_NO but are not keys. Fields builds its static SortedList once, under a lock with a
 * second retInit check, then returns that same list to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class TASK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "TASK"; }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // only lets one thread at a time in
                    lock (ret)
                    {
                        // prevents other threads from evaluating this once they are in line behind the first thread
                        if (!retInit)
                        {
                            // field name, data()type, data length, isPK?, RDBMS type length, 
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (decimal)22, true, (decimal)15));
                            // TASK_NO and SEQ_NO are decimal key columns; together with TYPE they
                            // make a three-part key, all three flagged true.
                            ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(System.Decimal), (decimal)13, true, (decimal)22));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), (decimal)13, true, (decimal)22));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (decimal)22, false, (decimal)20));
                            ret.Add("SUB_TYPE", new FieldObjectDefinition("SUB_TYPE", typeof(System.String), (decimal)22, false, (decimal)15));
                            // EC_ID allows 128 characters, much wider than the 15-character
                            // columns around it.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(System.String), (decimal)22, false, (decimal)128));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (decimal)22, false, (decimal)5));
                            ret.Add("REJECT_CODE", new FieldObjectDefinition("REJECT_CODE", typeof(System.String), (decimal)22, false, (decimal)15));
                            // These use the same decimal 13/22 definition as the key columns but
                            // are flagged false.
                            ret.Add("REJ_TASK_NO", new FieldObjectDefinition("REJ_TASK_NO", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("REJ_SEQ_NO", new FieldObjectDefinition("REJ_SEQ_NO", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            // There are three DateTime columns, each with data length 6 and RDBMS
                            // length 7.
                            ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(System.DateTime), (decimal)6, false, (decimal)7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (decimal)6, false, (decimal)7));
                            // OL_ENTRY_ID is the widest string column here at 250.
                            ret.Add("OL_ENTRY_ID", new FieldObjectDefinition("OL_ENTRY_ID", typeof(System.String), (decimal)22, false, (decimal)250));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (decimal)6, false, (decimal)7));
                            retInit = true;
                        }
                    }
                }
                // The same shared list is returned on every read after the first.
                return ret;
            }
        }
    }
}
