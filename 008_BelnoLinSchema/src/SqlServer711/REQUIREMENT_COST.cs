/*
 * Gives the eleven-column REQUIREMENT_COST table for version 7.1.1 on SqlServer. Its first eight
 * entries pass true as the fourth argument, ending with QTY. The map is built on the first read of
 * Fields, under a lock on the static list, and is then returned to every caller without being
 * rebuilt.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class REQUIREMENT_COST : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REQUIREMENT_COST"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
                            // This table names the piece column REQ_PIECE_NO, where REQUIREMENT,
                            // REQ_PART_ALTERNATE and REQ_TRC_CTL use PIECE_NO, so a lookup by key
                            // must use this name here.
                            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), 16, true, 5));
                            // QTY is a decimal passing 5 and 14 and, unlike the three cost entries
                            // after it, passes true.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, true, 14));
                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), 5, false, 15));
                            ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), 5, false, 15));
                            ret.Add("MINIMUM_COST", new FieldObjectDefinition("MINIMUM_COST", typeof(decimal), 5, false, 15));
                            // Set inside the lock after all eleven Adds, so a thread that takes
                            // the lock afterwards skips the Adds and finds all eleven entries.
                            retInit = true;
                        }

                return ret;
            }
        }
        #endregion

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
