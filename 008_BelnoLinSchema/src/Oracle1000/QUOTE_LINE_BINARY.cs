/*
 * Describes the QUOTE_LINE_BINARY table for Oracle 10.0.0 as five column definitions in a static
 * SortedList, filled once by Fields under a double-checked lock and shared by all callers.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class QUOTE_LINE_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "QUOTE_LINE_BINARY"; } }

        /// <summary>
        /// Keys enumerate as BITS, BITS_LENGTH, QUOTE_ID, QUOTE_LINE_NO, TYPE, not in Add order.
        /// </summary>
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
                            // QUOTE_ID, QUOTE_LINE_NO and TYPE are passed true for the flag; BITS,
                            // the only byte[] column, passes code 2 and size 0.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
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
