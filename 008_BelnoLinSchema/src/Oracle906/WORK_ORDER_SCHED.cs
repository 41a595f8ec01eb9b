/*
 * Defines the WORK_ORDER_SCHED layout. TableName and ObjectVersion return fixed values. Fields
 * builds a list of 16 definitions once per class and hands it to every caller. Its six true
 * entries are SCHEDULE_ID followed by the five work order key parts. WORKORDER_AUDIT leads with
 * the same set, except that it has PASS_NO where this list has WORKORDER_SUB_ID.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>Synergy database schema definition for WORK_ORDER_SCHED data table</summary>
    public class WORK_ORDER_SCHED : iTableObjectSchema
    {
        #region Interface Methods

        /// <summary>Database information that applies to this definition</summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

        /// <summary>Current table name being represented</summary>
        public string TableName { get { return "WORK_ORDER_SCHED"; } }
        #endregion

        #region Schema Methods
        /// <summary>
        /// Class-wide list and lock object; the same instance is returned from every read.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the Adds below finish, so an interrupted build is retried on the next
        /// read.
        /// </summary>
        static bool retInit = false;

        /// <summary>Generic Field Definitions (First time run is a sync operation)</summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list is built.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that blocked on the lock sees the list already filled and
                        // returns it. Without this test the Adds would repeat and throw on
                        // SCHEDULE_ID.
                        if (!retInit)
                        {

                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
                            // WORKORDER_SUB_ID is the last true entry; PART_ID onward pass false.
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
                            // SCHEDULE_TIME, PASS_COUNT and SCHEDULE_RANK are Decimals passing 13
                            // and 22, like every Decimal entry in these lists.
                            ret.Add("SCHEDULE_TIME", new FieldObjectDefinition("SCHEDULE_TIME", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PASS_COUNT", new FieldObjectDefinition("PASS_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal), 13, false, 22));
                            // BITS and BITS_LENGTH repeat WORKORDER_BINARY's entries of the same
                            // names, with Byte[] passing 2 and 0.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CCR_COUNT", new FieldObjectDefinition("CCR_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(System.Decimal), 13, false, 22));


                            // Set only after all 16 Adds return.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared list itself, so every instance and caller sees one object.
                return ret;
            }
        }
        #endregion

    }
}
