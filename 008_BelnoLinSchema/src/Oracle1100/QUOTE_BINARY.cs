/*
 * Describes the four columns of the Oracle 11.0.0 QUOTE_BINARY table. They are built once into a
 * static SortedList under a double-checked lock. Each key is Add-ed, then overwritten, so its last
 * write is the entry every caller shares.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class QUOTE_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "QUOTE_BINARY"; } }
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
                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 119, true, 15));
                            ret["QUOTE_ID"] = new FieldObjectDefinition("QUOTE_ID", typeof(string), 126, true, 15);
                            ret["QUOTE_ID"] = new FieldObjectDefinition("QUOTE_ID", typeof(string), 126, true, 15);

                            // TYPE keeps true as its fourth argument through all three writes and
                            // ends with 117 as its third, after starting at 104.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, true, 1);

                            // BITS is Add-ed with 0 as its fifth argument, then rewritten to 4000
                            // twice, so 4000 is what callers see. It is the only byte[] column
                            // here and keeps 102 throughout.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 0));
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);

                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);

                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
                            // retInit is set right after the last BITS_LENGTH write, so all four
                            // entries exist before any caller can skip the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
