/*
 * Describes the OPERATION_AUDIT table in the same way as the other schema classes: a static sorted
 * list of field definitions keyed by column name, filled once on the first read of Fields under a
 * lock and then returned unchanged. Every instance shares that list. TableName and ObjectVersion
 * return fixed values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900 {
    public class OPERATION_AUDIT : iTableObjectSchema {
        /// <summary>
        /// This list belongs to OPERATION_AUDIT alone. It also serves as the lock for its one-time
        /// fill.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get {
                return "OPERATION_AUDIT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if( retInit == false ) {
                    // The second test of retInit under the lock stops a thread that waited here
                    // from repeating the Add calls, which would throw on the duplicate keys.
                    lock( ret ) {
                        if( retInit == false ) {
                            // The fourth argument is true for this entry and the three after it,
                            // ending at UNIT_NO. Every later entry passes false.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, true, 15));
                            ret.Add("ATTEMPT_NO", new FieldObjectDefinition("ATTEMPT_NO", typeof(decimal), 13, true, 22));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
                            ret.Add("UNIT_NO", new FieldObjectDefinition("UNIT_NO", typeof(decimal), 13, true, 22));
                            // In OPERATION the WORKORDER_ columns and SEQUENCE_NO pass true. Here
                            // they pass false, so a change to the flag on one table does not carry
                            // over to the other.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("WORKORDER_PASS_NO", new FieldObjectDefinition("WORKORDER_PASS_NO", typeof(decimal), 13, false, 22));
                            ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(string), 11, false, 1));
                            ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(string), 11, false, 1));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH", typeof(DateTime), 6, false, 7));
                            ret.Add("RESULT_DETAIL", new FieldObjectDefinition("RESULT_DETAIL", typeof(string), 14, false, 60));
                            // This string column passes 14 with a length of 2. In OPERATION, the
                            // string columns that pass 11 all have length 1.
                            ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 14, false, 2));
                            ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            // The flag is set only after every Add succeeds, so a failed fill is
                            // attempted again on the next read.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
