/*
 * Describes the eight-column REQ_TRC_CTL table for version 7.1.1 on SqlServer: the seven leading
 * work-order, operation and piece entries of REQUIREMENT, followed by OWNER_ID. Fields builds the
 * definitions once and returns the same static SortedList on every later read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class REQ_TRC_CTL : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REQ_TRC_CTL"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Both retInit tests are needed. The outer one avoids the lock once the list is
                // filled. The inner one keeps a second thread that waited on the lock from calling
                // Add again with keys already present, which SortedList rejects.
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
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true, 5));
                            // OWNER_ID is the only entry here passing false as the fourth
                            // argument.
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 22, false, 15));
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
