/*
 * Supplies the PART_SUBSTITUTE entry for the SqlServer652 set: the version, the table name and
 * three column definitions, cached in a static list that the first read of Fields fills and every
 * later read returns unchanged.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PART_SUBSTITUTE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get  
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PART_SUBSTITUTE";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // Only the two id entries pass true; RANK is the lone Decimal here and passes
                    // 16 and 5 rather than the 5 and 14 used by many other Decimal entries.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
                    ret.Add("SUBSTITUTE_PART_ID", new FieldObjectDefinition("SUBSTITUTE_PART_ID", typeof(System.String), 22, true, 30));
                    ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 16, false, 5));
                }
                return ret;
            }
        }
    }
}
