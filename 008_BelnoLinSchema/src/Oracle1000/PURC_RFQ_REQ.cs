/*
 * Describes the PURC_RFQ_REQ table for Oracle 10.0.0 with four columns, all passed true as the
 * fourth argument. They are kept in a static SortedList that the first read of Fields fills under
 * a lock and that every read returns.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class PURC_RFQ_REQ:iTableObjectSchema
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
                return "PURC_RFQ_REQ";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // Enumeration follows key order, so callers see PURC_REQ_ID,
                            // PURC_REQ_LINE_NO, RFQ_ID, RFQ_LINE_NO rather than this Add order.
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
                            ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
                            ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));
                            // Set after the four Adds, so a thread waiting on the lock skips the
                            // fill.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
