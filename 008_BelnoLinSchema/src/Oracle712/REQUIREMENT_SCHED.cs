/*
 * Builds the column list for the REQUIREMENT_SCHED table in the 7.1.2 Oracle schema, tagged with
 * that version and the table name. Each entry is a FieldObjectDefinition keyed by column name. The
 * first read of Fields fills one static SortedList under a lock. Every later read returns that
 * same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class REQUIREMENT_SCHED : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "REQUIREMENT_SCHED";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check skips the lock once the list has been filled. The inner check
                // stops a thread that waited on the lock from adding the same keys again, which
                // SortedList.Add would reject with an ArgumentException.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The boolean is true for the first eight entries, SCHEDULE_ID through
                            // PIECE_NO, and false for the other four.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, true, 15));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(decimal), 13, false, 22));
                            ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // SortedList orders entries by key, not by the order of the Adds, so enumeration
                // starts at DUE_DATE rather than SCHEDULE_ID.
                return ret;
            }
        }

    }
}
