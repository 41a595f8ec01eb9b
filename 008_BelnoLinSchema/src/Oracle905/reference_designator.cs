/*
 * Describes the REFERENCE_DESIGNATOR table for Oracle 9.0.5 with eleven column definitions. The
 * first seven entries match those of REQ_PART_ALTERNATE and REQ_TRC_CTL argument for argument.
 * After them come ID and three more String columns. Fields builds the list once under a lock and
 * hands the same static list to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class REFERENCE_DESIGNATOR : iTableObjectSchema
    {
        #region REFERENCE_DESIGNATOR (9.0.5)
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "REFERENCE_DESIGNATOR";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-checked under the lock so the eleven Add calls run only once; a
                        // second run would fail on the first duplicate key.
                        if (!retInit)
                        {
                            // WORKORDER_TYPE uses 11 with a last argument of 1. The other
                            // workorder String parts use 14 with 30 or 3.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, true, 22));
                            // ID is the eighth and last entry passed true; the three entries after
                            // it are passed false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(String), 14, false, 15));
                            ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(String), 14, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 30));
                            retInit = true;
                        }
                    }
                }
                // Returned in key order, so DESCRIPTION and ID come before OPERATION_SEQ_NO and
                // the WORKORDER_ keys, and X_COORDINATE and Y_COORDINATE come last.
                return ret;
            }
        }
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static bool retInit = false;
        #endregion
    }
}
