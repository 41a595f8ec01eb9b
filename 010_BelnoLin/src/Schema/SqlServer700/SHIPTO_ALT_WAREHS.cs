using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700
{
    public class SHIPTO_ALT_WAREHS : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
        public string TableName { get { return @"SHIPTO_ALT_WAREHS"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The key is CUSTOMER_ID, SHIPTO_ID and WAREHOUSE_ID, so each warehouse
                    // appears at most once per customer ship-to. RANK is not part of the key, so
                    // two warehouses may share a rank.
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, true, 20));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                    ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 16, false, 5));
                }
                return ret;
            }
        }
        public SHIPTO_ALT_WAREHS()
        {
        }
    }
}
