/*
 * Lays out the ECN_OPER_RESOURCE table for Oracle 9.0.7 as eleven FieldObjectDefinition entries.
 * Its first five entries match the true-flagged group of ECN_OPERATION. RESOURCE_ID, which
 * ECN_OPERATION flags false, joins that group here. The static map is filled once under a lock on
 * the first Fields read and returned shared afterwards.
 */
using BelnoLin;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class ECN_OPER_RESOURCE : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion( 9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "ECN_OPER_RESOURCE";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition> ();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Both checks are needed. The outer one skips the lock once the list is filled,
                // and the inner one stops a thread that waited on the lock from repeating the Adds
                // and hitting duplicate-key exceptions.
                if (!retInit) lock (ret) if (!retInit)
                {

                        ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));

                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));

                        ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));

                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));

                        ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));

                        // RESOURCE_ID is the sixth and last entry passing true in this table.
                        ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));

                        // From TYPE on, every entry passes false. The code-11 strings TYPE,
                        // JUSTIFICATION and SCHED_EQUAL_CAP each pass a final value of 1.
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));

                        ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), 13, false, 22));

                        ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), 11, false, 1));

                        ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), 13, false, 22));

                        ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP", typeof(string), 11, false, 1));

                    retInit = true;
                }

                return ret;
            }
        }
    }
}
