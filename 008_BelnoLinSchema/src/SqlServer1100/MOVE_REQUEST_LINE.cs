/*
 * Lists the 22 columns of MOVE_REQUEST_LINE, with MOVE_REQUEST_ID and LINE_NO as the two entries
 * passed true. Fields keeps them in a static sorted list that it fills once and then shares with
 * every caller.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.SqlServer1100
{
    public class MOVE_REQUEST_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MOVE_REQUEST_LINE"; } }

        /// <summary>
        /// Shared by every instance and used as the lock object. Each key equals the first argument
        /// of its definition.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Threads that all see retInit false wait here, and only the first through the
                    // lock performs the Adds.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("MOVE_REQUEST_ID", new FieldObjectDefinition("MOVE_REQUEST_ID", typeof(System.String), 12, true, 15));
                            // LINE_NO and the three TRANS_ID entries are decimals passed 8 and 10.
                            // OPERATION_SEQ_NO and PIECE_NO pass 16 and 5.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 8, true, 10));
                            // WORKORDER_TYPE is the only string passed 10, with a last argument of
                            // 1. The LOT, SPLIT and SUB entries pass 12 and 3.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 10, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 12, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 12, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 12, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 12, false, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 16, false, 5));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 16, false, 5));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 12, false, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 255));
                            // QTY and PIECE_COUNT pass 5 and 20, while the LENGTH, WIDTH, HEIGHT
                            // and WEIGHT decimals pass 5 and 14.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 5, false, 20));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 5, false, 20));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 5, false, 14));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 5, false, 14));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 5, false, 14));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 12, false, 15));
                            ret.Add("WEIGHT", new FieldObjectDefinition("WEIGHT", typeof(System.Decimal), 5, false, 14));
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), 12, false, 15));
                            ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(System.Decimal), 8, false, 10));
                            ret.Add("SERV_TRANS_ID", new FieldObjectDefinition("SERV_TRANS_ID", typeof(System.Decimal), 8, false, 10));
                            ret.Add("LAB_TRANS_ID", new FieldObjectDefinition("LAB_TRANS_ID", typeof(System.Decimal), 8, false, 10));
                            // The flag is set last, after all 22 entries are in. A throwing Add
                            // leaves it false and the partly filled list in place.
                            retInit = true;
                        }
                    }
                }
                // Sorted order starts DESCRIPTION, DIMENSIONS_UM, HEIGHT, INV_TRANS_ID and ends
                // with WORKORDER_TYPE. Callers get this same list on every read.
                return ret;
            }
        }

    }
}
