/*
 * Describes the BUFFER_STAT_WO_LOC table for Oracle at version 7.0.0, caching its column map in a
 * static SortedList built on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class BUFFER_STAT_WO_LOC : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BUFFER_STAT_WO_LOC"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The first seven columns, from BUFFER_STATUS_ID to OPERATION_SEQ_NO, pass
                    // true for the boolean argument; RESOURCE_ID and RES_PROCESSING_OP pass false.
                    ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(Decimal), 13, true, 22));
                    // WORKORDER_TYPE passes 3 with 1, the same pair RES_PROCESSING_OP uses below.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, true, 3));
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 13, true, 22));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 22, false, 15));
                    ret.Add("RES_PROCESSING_OP", new FieldObjectDefinition("RES_PROCESSING_OP", typeof(String), 3, false, 1));
                }
                // Returns the cached list, which all instances share.
                return ret;
            }
        }
    }
}
