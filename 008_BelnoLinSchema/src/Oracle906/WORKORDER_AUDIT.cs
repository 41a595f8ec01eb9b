/*
 * Describes the WORKORDER_AUDIT table. TableName and ObjectVersion return fixed values. Fields
 * builds one static sorted list of 12 field definitions under a double-checked lock and returns
 * that same list to every caller. Five of the six entries that pass true share names with
 * WORK_ORDER_SCHED's leading entries; the sixth is PASS_NO rather than WORKORDER_SUB_ID.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>Synergy database schema definition for WORKORDER_AUDIT data table</summary>
    public class WORKORDER_AUDIT : iTableObjectSchema
    {
        #region Interface Methods

        /// <summary>Database information that applies to this definition</summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

        /// <summary>Current table name being represented</summary>
        public string TableName { get { return "WORKORDER_AUDIT"; } }
        #endregion

        #region Schema Methods
        /// <summary>
        /// Shared by all instances of this class and used as the lock target. A caller that edits
        /// the returned list changes it for every later reader.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        /// <summary>Generic Field Definitions (First time run is a sync operation)</summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Tested again inside the lock so only the first thread to enter runs the
                        // Add sequence. SortedList.Add throws ArgumentException on a repeated key,
                        // so a second run would fail.
                        if (!retInit)
                        {

                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
                            // PASS_NO is the only Decimal among the true entries; every Decimal
                            // here pairs 13 with 22.
                            ret.Add("PASS_NO", new FieldObjectDefinition("PASS_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PASS_DIRECTION", new FieldObjectDefinition("PASS_DIRECTION", typeof(System.String), 11, false, 1));
                            ret.Add("PASS_RESULT", new FieldObjectDefinition("PASS_RESULT", typeof(System.String), 11, false, 1));
                            // Every DateTime entry in this list pairs 6 with 7.
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal), 13, false, 22));


                            // Marks the list as built. It stays false if any Add above throws; the
                            // next read then re-enters the lock and fails on the first key already
                            // present.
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
