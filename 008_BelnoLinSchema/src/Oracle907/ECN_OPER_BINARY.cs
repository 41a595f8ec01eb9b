/*
 * Describes the ECN_OPER_BINARY table for Oracle 9.0.7 with eight entries, the first six passing
 * true as the fourth argument. As in the other schema classes here, Fields fills a static
 * SortedList once under a lock and then returns that same list on every read.
 */
using BelnoLin;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class ECN_OPER_BINARY : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion( 9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "ECN_OPER_BINARY";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition> ();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) lock (ret) if (!retInit)
                {

                        ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));

                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));

                        ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));

                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));

                        ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));

                        // TYPE belongs to the true-flagged group here, unlike in
                        // ECN_OPER_RESOURCE, where the same key passes false.
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));

                        // BITS is the only entry of type byte[] and the only one passing 2 as the
                        // code and 0 as the final value. BITS_LENGTH beside it is an ordinary
                        // decimal entry.
                        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));

                        ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));

                    retInit = true;
                }

                return ret;
            }
        }
    }
}
