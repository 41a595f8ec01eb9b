/*
 * Describes RFQ_BINARY in the 7.1.2 Oracle schema: RFQ_ID and TYPE marked true, a byte[] BITS
 * column and a decimal BITS_LENGTH. They are built on first use into a shared static SortedList.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class RFQ_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "RFQ_BINARY";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 22, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                            // BITS and BITS_LENGTH use the same arguments as in RESOURCE_SCHED:
                            // byte[] with 2 and 4000, and decimal with 13 and 22.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
