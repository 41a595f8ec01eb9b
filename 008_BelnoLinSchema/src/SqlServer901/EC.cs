/*
 * Describes the EC table through three read-only properties: a version built from constants, the
 * literal table name and a list of 42 field definitions keyed by field name. The list and its
 * retInit flag are static, so every EC instance shares one list. The first read of Fields fills
 * the list under a lock using double-checked retInit tests, and every later read returns that same
 * object without locking. ObjectVersion and TableName touch no shared state and need no call
 * order.
 */
using System;
using Synergy.Common.BusinessObjects;

namespace BelnoLin.Schema.SqlServer901
{
    /// <summary>
    /// Object EC.
    /// </summary>
    public class EC : iTableObjectSchema
    {
        /// <summary>
        /// The cached list if string and FieldObjectDefinition.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
        /// <summary>
        /// Flag that indicates if ret has been initialized.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Returns the object version.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new value is built from constants on each read. It carries the same 9, 0, 1
                // and SqlServer arguments as the other schema classes in this namespace.
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer);
            }
        }
        /// <summary>
        /// Returns the object name.
        /// </summary>
        public string TableName
        {
            get
            {
                // Returned as a literal that matches the class name, following the same pairing as
                // the other schema classes here.
                return "EC";
            }
        }
        /// <summary>
        /// Returns the fields of the object as sorted list whose
        /// keys are the name of the fields
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list has been filled, later reads skip the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Tested again inside the lock because another thread may have filled the
                        // list while this one waited. Repeating the fill would make SortedList.Add
                        // throw ArgumentException on the first key already present.
                        if (!retInit)
                        {
                            // Although ID is added first, the sorted list orders its entries by
                            // key. Code that enumerates the list or reads it by position therefore
                            // sees APRV_DATE first and WANT_DATE last, not the order of these
                            // calls.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12,true,15));
                            ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(string), 12,false,20));
                            ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(string), 12,false,20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 12,false,5));
                            ret.Add("ON_HOLD_STATUS", new FieldObjectDefinition("ON_HOLD_STATUS", typeof(string), 12,false,5));
                            // The six date entries that follow, and CREATE_DATE and
                            // STATUS_EFF_DATE further down, all pass the same trailing arguments.
                            // A new DateTime field would copy that shape.
                            ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(DateTime), 4,false,8));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 4,false,8));
                            ret.Add("AUTH_DATE", new FieldObjectDefinition("AUTH_DATE", typeof(DateTime), 4,false,8));
                            ret.Add("IMPL_DATE", new FieldObjectDefinition("IMPL_DATE", typeof(DateTime), 4,false,8));
                            ret.Add("APRV_DATE", new FieldObjectDefinition("APRV_DATE", typeof(DateTime), 4,false,8));
                            ret.Add("DIST_DATE", new FieldObjectDefinition("DIST_DATE", typeof(DateTime), 4,false,8));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 12,false,15));
                            ret.Add("REASON", new FieldObjectDefinition("REASON", typeof(string), 12,false,15));
                            // PRIORITY passes a different argument set from the three cost entries
                            // below, although all of them are typed as decimal. A new decimal
                            // field should copy the entry it most resembles.
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 8,false,10));
                            ret.Add("ORIGIN_ID", new FieldObjectDefinition("ORIGIN_ID", typeof(string), 12,false,20));
                            ret.Add("ORIGIN_TYPE", new FieldObjectDefinition("ORIGIN_TYPE", typeof(string), 12,false,15));
                            ret.Add("HAS_SUBORDINATES", new FieldObjectDefinition("HAS_SUBORDINATES", typeof(string), 10,false,1));
                            ret.Add("EXT_TASKS_DONE", new FieldObjectDefinition("EXT_TASKS_DONE", typeof(string), 10,false,1));
                            // REWORK_COST, SCRAP_COST and ECN_COST share one identical argument
                            // set.
                            ret.Add("REWORK_COST", new FieldObjectDefinition("REWORK_COST", typeof(decimal), 5,false,15));
                            ret.Add("SCRAP_COST", new FieldObjectDefinition("SCRAP_COST", typeof(decimal), 5,false,15));
                            ret.Add("ECN_COST", new FieldObjectDefinition("ECN_COST", typeof(decimal), 5,false,15));
                            ret.Add("COST_COMMENT", new FieldObjectDefinition("COST_COMMENT", typeof(string), 12,false,254));
                            ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(string), 12,false,20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4,false,8));
                            // The ten USER_ keys sort as text, not by number, so USER_10 is placed
                            // between USER_1 and USER_2 in the list.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 12,false,80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 12,false,80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 12,false,80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 12,false,80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 12,false,80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 12,false,80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 12,false,80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 12,false,80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 12,false,80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 12,false,80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 12,false,15));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 10,false,1));
                            ret.Add("NEXT_LINE_NO", new FieldObjectDefinition("NEXT_LINE_NO", typeof(decimal), 8,false,10));
                            ret.Add("UPDATE_PART_REV", new FieldObjectDefinition("UPDATE_PART_REV", typeof(string), 10,false,1));
                            ret.Add("UPDATE_DOC_REV", new FieldObjectDefinition("UPDATE_DOC_REV", typeof(string), 10,false,1));
                            ret.Add("UPDATE_LEVEL", new FieldObjectDefinition("UPDATE_LEVEL", typeof(string), 12,false,5));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4,false,8));
                            // A second Add of any key already used above would throw
                            // ArgumentException, so new entries need names that are not yet in
                            // this block.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12,false,15));
                            // Set only after all 42 Add calls have run, so the flag turns true
                            // only once the list is complete.
                            retInit = true;
                        }
                    }
                }
                // All callers get this one shared list object, so a change made to it through this
                // return affects every EC instance.
                return ret;
            }
        }
    }
}
