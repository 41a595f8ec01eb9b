/*
 * Lays out the PART_WHS_REPLENISH table for SqlServer652: the version, the name and six column
 * definitions, cached in a static SortedList that is built on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PART_WHS_REPLENISH : iTableObjectSchema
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
                return "PART_WHS_REPLENISH";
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

                    // Four entries pass true here, including both DateTime columns, BEGIN_DATE and
                    // END_DATE; only REPLENISH_LEVEL and IS_RECURRING pass false.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, true, 15));
                    ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 4, true, 8));
                    ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 4, true, 8));
                    // Matches the PART_WAREHOUSE entry of the same name: Decimal, 5, false, 14.
                    ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(System.Decimal), 5, false, 14));
                    ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(System.String), 3, false, 1));
                }
                // Because keys are sorted, the returned list enumerates BEGIN_DATE first and
                // WAREHOUSE_ID last.
                return ret;
            }
        }
    }
}
