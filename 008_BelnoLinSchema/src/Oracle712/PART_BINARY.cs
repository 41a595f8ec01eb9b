/*
 * Defines the column map of a table named PART_BINARY: four entries, including a byte[] column.
 * They are filled into this class's own static SortedList on the first Fields read under a lock,
 * and that list is then returned to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class PART_BINARY : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public BelnoLin.Schema.ObjectVersion ObjectVersion { get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PART_BINARY"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {

                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                            // BITS is the only byte[] entry, passing 2 and 4000, and BITS_LENGTH
                            // beside it is an ordinary decimal entry; PART_ID and TYPE above are
                            // the two entries passed true.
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
