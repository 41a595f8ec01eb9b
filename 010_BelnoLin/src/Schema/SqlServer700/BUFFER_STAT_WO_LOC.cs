using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of BUFFER_STAT_WO_LOC; the key is BUFFER_STATUS_ID together with the full work order
    /// identity and OPERATION_SEQ_NO.
    /// </summary>
    public class BUFFER_STAT_WO_LOC : iTableObjectSchema
    {

        static SortedList<string, FieldObjectDefinition> ret;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "BUFFER_STAT_WO_LOC"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built on first read and shared through the static field by all instances.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(decimal), (int)SqlDbType.Int, true, 10));
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)SqlDbType.Char, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)SqlDbType.VarChar, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)SqlDbType.VarChar, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)SqlDbType.VarChar, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)SqlDbType.VarChar, true, 3));
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)SqlDbType.SmallInt, true, 5));
                    // RESOURCE_ID and RES_PROCESSING_OP are the only columns outside the key.
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    ret.Add("RES_PROCESSING_OP", new FieldObjectDefinition("RES_PROCESSING_OP", typeof(string), (int)SqlDbType.Char, false, 1));
                }
                return ret;
            }
        }

        #endregion
    }
}
