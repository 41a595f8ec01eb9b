using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700
{
    public class SHOP_GROUP : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
        public string TableName { get { return @"SHOP_GROUP"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The key is GROUP_RESOURCE_ID, SEQ_NO and SUB_RESOURCE_ID. Because
                    // SUB_RESOURCE_ID is in the key, the same sub-resource can appear under
                    // several sequence numbers in one group.
                    ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(string), 22, true, 15));
                    ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 16, true, 5));
                    ret.Add("SUB_RESOURCE_ID", new FieldObjectDefinition("SUB_RESOURCE_ID", typeof(string), 22, true, 15));
                    // EFFICIENCY_FACTOR uses decimal code 5 with length 15, the same definition as
                    // the AMOUNT column.
                    ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 5, false, 15));
                }
                return ret;
            }
        }
        public SHOP_GROUP()
        {
        }
    }
}
