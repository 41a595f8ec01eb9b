using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of FEEDING_OPERATIONS for the 7.0 SQL Server schema. Seven columns carry the
    /// true flag. Only FED_TYPE does not.
    /// </summary>
    public class FEEDING_OPERATIONS : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "FEEDING_OPERATIONS"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built once and shared by all instances.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(Decimal), 8, true, 10));
                    // WORKORDER_TYPE is a one-character code 3 column here, but in
                    // EQUIP_PM_SCHEDULE it is a code 22 string.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, true, 3));
                    // OPERATION_SEQ_NO uses code 16 with length 5 and is the last part of the key.
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("FED_TYPE", new FieldObjectDefinition("FED_TYPE", typeof(String), 3, false, 1));
                }
                return ret;
            }
        }
    }
}
