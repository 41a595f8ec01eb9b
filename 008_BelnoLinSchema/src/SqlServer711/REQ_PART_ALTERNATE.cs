/*
 * Describes the nine-column REQ_PART_ALTERNATE table for version 7.1.1 on SqlServer: the seven
 * leading work-order, operation and piece entries of REQUIREMENT, then PART_ID and RANK. Its
 * column map is filled once into a static SortedList under double-checked locking and shared by
 * every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class REQ_PART_ALTERNATE : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REQ_PART_ALTERNATE"; } }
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
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true, 5));
                            // PART_ID passes true here, making eight true entries, whereas in
                            // REQUIREMENT the same column passes false.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            // RANK is the only entry passing false, a decimal with 16 and 5.
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 16, false, 5));
                            retInit = true;
                        }

                // In sorted order RANK comes after PART_ID and PIECE_NO and before the WORKORDER_
                // keys.
                return ret;
            }
        }
        #endregion

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
