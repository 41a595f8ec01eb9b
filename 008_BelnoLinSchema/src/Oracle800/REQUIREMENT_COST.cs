/*
 * Defines the 11 columns of the REQUIREMENT_COST table for ObjectVersion 8.0.0 on Oracle as a
 * static, name-keyed SortedList. Fields fills it once on its first read, using the same check,
 * lock and check on retInit as the other schema classes here. The first eight entries pass true as
 * the fourth argument, and the three cost entries after them pass false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class REQUIREMENT_COST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "REQUIREMENT_COST"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            // This table names the column REQ_PIECE_NO, where REQUIREMENT uses
                            // PIECE_NO with the same Decimal type and 22. ContainsKey("PIECE_NO")
                            // therefore returns false for this list.
                            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            // QTY is the last entry that passes true; UNIT_COST, FIXED_COST and
                            // MINIMUM_COST, which follow it, all pass false.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("MINIMUM_COST", new FieldObjectDefinition("MINIMUM_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, which enumerates in key order from FIXED_COST through
                // MINIMUM_COST, OPERATION_SEQ_NO, QTY, REQ_PIECE_NO and UNIT_COST to
                // WORKORDER_TYPE last.
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
