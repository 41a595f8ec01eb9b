using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of OPERATION_BINARY. The key is the six OPERATION key columns plus TYPE, so
    /// each operation holds at most one binary row per TYPE value.
    /// </summary>
    public class OPERATION_BINARY : iTableObjectSchema
    {
        #region Field_Definitions
        /// <summary>
        /// Shared list, built once on first read and reused by all instances.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
        public String TableName { get { return "OPERATION_BINARY"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Filled only while ret is null.
                if (ret == null)
                {
                    ret = new SortedList<String, FieldObjectDefinition>();
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, true, 3));
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 16, true, 5));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
                    // BITS is the only byte-array column. Its size is Int32.MaxValue, so no fixed
                    // limit is set for it in this list. BITS_LENGTH is a separate column and is
                    // not tied to BITS by anything here.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, Int32.MaxValue));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
                }
                return ret;
            }
        }
        #endregion

    }
}
