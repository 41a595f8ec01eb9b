/*
 * Declares the six MASTER_SCHEDULE columns, four of them flagged true, cached lazily in a static
 * SortedList.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class MASTER_SCHEDULE : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MASTER_SCHEDULE"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID",typeof(System.String), 22, true, 15));
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(System.String), 22, true, 30));
// WANT_DATE is the only DateTime with the true flag in these classes, alongside MASTER_SCHEDULE_ID
// and PART_ID here.
ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE",typeof(System.DateTime), 4, true, 8));
ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY",typeof(System.Decimal), 5, false, 14));
ret.Add("FIRMED", new FieldObjectDefinition("FIRMED",typeof(System.String), 3, false, 1));
// WAREHOUSE_ID has the true flag even though it is added after the unflagged ORDER_QTY and FIRMED.
// Sorting by key ignores the order of the Add calls.
ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String), 22, true, 15));


                }
                return ret;
           }
        }
    }

}
