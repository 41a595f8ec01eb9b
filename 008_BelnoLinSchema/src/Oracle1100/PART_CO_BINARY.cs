/*
 * Describes PART_CO_BINARY for Oracle at object version 11.0.0. Its columns match PART_BINARY's
 * field for field and differ only in the table name. A static map shared by all instances is
 * filled once under a lock on the first Fields call and returned on every call.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PART_CO_BINARY : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PART_CO_BINARY"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Two checks of the flag: the first avoids locking once the map is ready, and the
                // second makes a waiting thread skip the fill another thread has already finished.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // The indexer overwrites an existing key, so PART_ID keeps 126 from
                            // its last line rather than the 119 given to Add.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 119, true, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            // TYPE ends with 117 and length 1, marked true like PART_ID.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, true, 1);
                            // Its last argument moves from 0 to 4000, and only 4000 is stored.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 0));
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
                            // Raised only after all four columns are in place.
                            retInit = true;
                        }
                return ret;
            }
        }
        #endregion
        /// <summary>
        /// Static and never reassigned, so one list serves every instance and doubles as the lock
        /// object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
