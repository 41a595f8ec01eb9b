/*
 * Describes the PURC_ORDER_RFQ table for the Oracle engine at version 10.0.0 through
 * iTableObjectSchema. It has a fixed table name, a version object and a column map. The map is
 * built once into a static SortedList and returned on every later read, and all four entries pass
 * true as the fourth argument.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class PURC_ORDER_RFQ:iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PURC_ORDER_RFQ";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The check is done twice. The outer test skips the lock once the list is filled.
                // The inner test stops a thread that waited on the lock from adding the same keys
                // again, which SortedList.Add would reject with an ArgumentException.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID", typeof(string), 14, true, 15));
                            ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PURC_RFQ_ID", new FieldObjectDefinition("PURC_RFQ_ID", typeof(string), 14, true, 15));
                            ret.Add("PURC_RFQ_LINE_NO", new FieldObjectDefinition("PURC_RFQ_LINE_NO", typeof(decimal), 13, true, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
