using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of SHIPTO_PRICE_GROUP for schema version 7.0.0.
    /// </summary>
    public class SHIPTO_PRICE_GROUP : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
        public string TableName { get { return @"SHIPTO_PRICE_GROUP"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The table has a single column, CODE, and it is the whole key. A row holds
                    // nothing beyond its code.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                }
                return ret;
            }
        }
        public SHIPTO_PRICE_GROUP()
        {
        }
    }
}
