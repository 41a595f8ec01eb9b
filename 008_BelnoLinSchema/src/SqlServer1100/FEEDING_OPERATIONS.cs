/*
 * Gives the FEEDING_OPERATIONS table's name, version tag and eight column definitions. On first
 * use the Fields getter builds the static list under a lock and sets a flag; afterwards it returns
 * the same list without locking.
 */
#region

using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Attributes;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
    public class FEEDING_OPERATIONS : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all eight Add calls have run, so a reader that sees true skips the
        /// lock and gets the filled list.
        /// </summary>
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0,0,EngineTypeEnum.SqlServer); } }
			public string TableName { get { return "FEEDING_OPERATIONS"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit==false) {
                    lock(ret) {
                        if (retInit==false) {
					/*BUFFER_ID field*/        ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(decimal), 8, true, 10));
					/*WORKORDER_TYPE field*/   ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10, true, 1));
					/*WORKORDER_BASE_ID field*/ ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12, true, 30));
					/*WORKORDER_LOT_ID field*/ ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12, true, 3));
					/*WORKORDER_SPLIT_ID field*/ ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12, true, 3));
					/*WORKORDER_SUB_ID field*/ ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
					/*OPERATION_SEQ_NO field*/ ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
					/*FED_TYPE field*/         ret.Add("FED_TYPE", new FieldObjectDefinition("FED_TYPE", typeof(string), 10, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Keys come back in sorted order: BUFFER_ID, FED_TYPE, OPERATION_SEQ_NO, then
                // WORKORDER_BASE_ID through WORKORDER_TYPE. So WORKORDER_TYPE, added second, is
                // enumerated last.
                return ret;
            }
        }
    }
}
