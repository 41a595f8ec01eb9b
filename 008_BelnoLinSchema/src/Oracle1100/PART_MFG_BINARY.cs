/*
 * Describes PART_MFG_BINARY for Oracle at object version 11.0.0. Its PART_ID, TYPE, BITS and
 * BITS_LENGTH definitions end the same as PART_BINARY's. The first Fields call fills a static,
 * shared map under a lock, and later calls return that map untouched.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PART_MFG_BINARY : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PART_MFG_BINARY"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // A thread that finds the flag false waits on the lock and then checks again, so
                // only one thread adds the four columns.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // PART_ID goes from 119 at Add to 126 by its last assignment.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 119, true, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            // TYPE ends with 117; its length stays 1 in all three lines.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, true, 1);
                            // The 0 passed to Add is replaced by 4000, the length the stored BITS
                            // definition carries.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 0));
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
                            // The flag is raised last, after all entries are in the map.
                            retInit = true;
                        }
                // Same list on every call, shared with every other PART_MFG_BINARY instance.
                return ret;
            }
        }
        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
