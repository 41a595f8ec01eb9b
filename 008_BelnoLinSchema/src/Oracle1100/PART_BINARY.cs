/*
 * Describes PART_BINARY for Oracle at object version 11.0.0 with four columns: PART_ID, TYPE, BITS
 * and BITS_LENGTH. On the first Fields call a shared static map is filled under a lock, and that
 * map is returned from then on. The map enumerates in key order: BITS, BITS_LENGTH, PART_ID, TYPE.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PART_BINARY : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PART_BINARY"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Double-checked: the unlocked test spares later calls the lock, and the locked
                // test keeps a second thread from repeating the Add calls.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // PART_ID is added with 119 and ends with 126 after the indexer
                            // replaces it.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 119, true, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            // TYPE is a one-length string that starts at 104 and ends at 117.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, true, 1);
                            // BITS is a byte array added with 0 as its last argument. It is then
                            // replaced with 4000, which is the value callers read.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 0));
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
                            // BITS_LENGTH is the same decimal definition in all three assignments.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
                            retInit = true;
                        }
                // The same static list is returned on every call.
                return ret;
            }
        }
        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
