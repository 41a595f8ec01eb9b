/*
 * Holds the Oracle 11.0.0 field map for FEEDING_OPERATIONS: eight columns built once into a static
 * SortedList on the first Fields read. Seven columns take true as the fourth argument, and only
 * FED_TYPE takes false. The map is filled under a lock with one check before the lock and one
 * inside it, and every later read returns the same list.
 */
using System.Collections.Generic;
using Synergy.BusinessLayer;

namespace BelnoLin.Schema.Oracle1100
{
    public class FEEDING_OPERATIONS : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and returned directly by Fields, so a change one caller makes
        /// shows for every caller. Sorted by key, BUFFER_ID comes first and WORKORDER_TYPE last.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "FEEDING_OPERATIONS"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This outer check lets every read after the first skip the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The inner check stops a second fill by a thread that was waiting on the
                        // lock. A repeated Add would throw on the existing key.
                        if (!retInit)
                        {
                            ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(decimal), 107, true, 22));
                            ret["BUFFER_ID"] = new FieldObjectDefinition("BUFFER_ID", typeof(decimal), 107, true, 22);
                            ret["BUFFER_ID"] = new FieldObjectDefinition("BUFFER_ID", typeof(decimal), 107, true, 22);
                            // WORKORDER_TYPE goes 104, 104, 117, so 117 is kept.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1));
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 117, true, 1);
                            // The four WORKORDER id parts alternate: BASE_ID and SPLIT_ID end on
                            // 126, while LOT_ID and SUB_ID end on 119.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, true, 30));
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3));
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 119, true, 3);
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, true, 3));
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3));
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 119, true, 3);
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22));
                            ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22);
                            ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22);
                            // FED_TYPE ends on 117, like WORKORDER_TYPE, but with false as its
                            // fourth argument.
                            ret.Add("FED_TYPE", new FieldObjectDefinition("FED_TYPE", typeof(string), 104, false, 1));
                            ret["FED_TYPE"] = new FieldObjectDefinition("FED_TYPE", typeof(string), 104, false, 1);
                            ret["FED_TYPE"] = new FieldObjectDefinition("FED_TYPE", typeof(string), 117, false, 1);
                            retInit = true;
                        }
                    }
                }
                // Callers receive the shared list itself.
                return ret;
            }
        }
    }
}
