/*
 * Describes the two-column USAGE_ANALYSIS table at schema version 7.0.0, filling a shared static
 * column map on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class USAGE_ANALYSIS : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "USAGE_ANALYSIS";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                    // Like the other decimal columns in these schemas, CALC_VALUE passes 13 as the
                    // third argument and 22 as the last.
                    ret.Add("CALC_VALUE", new FieldObjectDefinition("CALC_VALUE", typeof(decimal), 13, false, 22));
                }

                return ret;
            }
        }
    }

}
