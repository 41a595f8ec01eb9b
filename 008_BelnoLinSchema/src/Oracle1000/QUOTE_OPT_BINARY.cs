/*
 * Describes the QUOTE_OPT_BINARY table for Oracle 10.0.0 as six column definitions, filled once
 * into a shared static SortedList by the Fields getter under a double-checked lock. Four columns
 * are passed true for the flag: QUOTE_ID, QUOTE_LINE_NO, TYPE and SEQ_NO.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class QUOTE_OPT_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "QUOTE_OPT_BINARY"; } }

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
                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 14, true, 15));
                            ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
                            // BITS_LENGTH is added before BITS, unlike the other binary tables,
                            // but the sorted list still enumerates BITS first, so this order does
                            // not change what readers of the list see.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
