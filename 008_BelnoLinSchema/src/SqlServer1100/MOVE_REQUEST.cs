/*
 * Describes the 37 columns of MOVE_REQUEST, with ID as the only entry passed true. The rest are
 * strings, five DateTime dates and a WEIGHT decimal. Fields builds the static list once under a
 * lock and from then on returns it to every instance.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.SqlServer1100
{
    public class MOVE_REQUEST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MOVE_REQUEST"; } }

        /// <summary>
        /// Static and shared by all instances. It holds the column definitions keyed by column name
        /// and is also the lock target for the first fill.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the fill and stays false until all 37 Adds have succeeded.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checking again inside the lock keeps a thread that waited from repeating
                        // the Adds, since a repeated key such as ID makes SortedList.Add throw an
                        // ArgumentException.
                        if (!retInit)
                        {
                            // Entries are added in a fixed order, but SortedList keeps them sorted
                            // by key, so enumeration begins ACT_DELIVER_DATE,
                            // ACT_DELIVER_TO_DEPT_ID and ends with WIP_TRACKED.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
                            // STATUS, PRIORITY, WIP_TRACKED and WIP_DELIVERY_TYPE are the four
                            // strings passed 10 with a last argument of 1. The other strings here
                            // pass 12.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 10, false, 1));
                            ret.Add("REQUEST_BY_EMP_ID", new FieldObjectDefinition("REQUEST_BY_EMP_ID", typeof(System.String), 12, false, 15));
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.String), 10, false, 1));
                            ret.Add("WIP_TRACKED", new FieldObjectDefinition("WIP_TRACKED", typeof(System.String), 10, false, 1));
                            ret.Add("CONTAINER_ID", new FieldObjectDefinition("CONTAINER_ID", typeof(System.String), 12, false, 15));
                            ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(System.String), 12, false, 15));
                            ret.Add("MOVE_BY_EQUIP_TYPE", new FieldObjectDefinition("MOVE_BY_EQUIP_TYPE", typeof(System.String), 12, false, 15));
                            // COMMENTS and the three DIRS columns pass 255, the largest last
                            // argument in this list.
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), 12, false, 255));
                            ret.Add("WEIGHT", new FieldObjectDefinition("WEIGHT", typeof(System.Decimal), 5, false, 14));
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), 12, false, 15));
                            // The pickup, DELIVER_TO and ACT_DELIVER_TO groups each have RES_ID,
                            // DEPT_ID, WHS_ID and LOC_ID entries, and all twelve pass 12, false
                            // and 15.
                            ret.Add("PICKUP_RES_ID", new FieldObjectDefinition("PICKUP_RES_ID", typeof(System.String), 12, false, 15));
                            ret.Add("PICKUP_DEPT_ID", new FieldObjectDefinition("PICKUP_DEPT_ID", typeof(System.String), 12, false, 15));
                            ret.Add("PICKUP_WHS_ID", new FieldObjectDefinition("PICKUP_WHS_ID", typeof(System.String), 12, false, 15));
                            ret.Add("PICKUP_LOC_ID", new FieldObjectDefinition("PICKUP_LOC_ID", typeof(System.String), 12, false, 15));
                            ret.Add("PICKUP_DIRS", new FieldObjectDefinition("PICKUP_DIRS", typeof(System.String), 12, false, 255));
                            ret.Add("PICKUP_EMP_ID", new FieldObjectDefinition("PICKUP_EMP_ID", typeof(System.String), 12, false, 15));
                            // The five DateTime entries all pass 4 and 8.
                            ret.Add("REQUEST_PICKUP_DATE", new FieldObjectDefinition("REQUEST_PICKUP_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("PICKUP_DATE", new FieldObjectDefinition("PICKUP_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("DELIVER_TO_RES_ID", new FieldObjectDefinition("DELIVER_TO_RES_ID", typeof(System.String), 12, false, 15));
                            ret.Add("DELIVER_TO_DEPT_ID", new FieldObjectDefinition("DELIVER_TO_DEPT_ID", typeof(System.String), 12, false, 15));
                            ret.Add("DELIVER_TO_WHS_ID", new FieldObjectDefinition("DELIVER_TO_WHS_ID", typeof(System.String), 12, false, 15));
                            ret.Add("DELIVER_TO_LOC_ID", new FieldObjectDefinition("DELIVER_TO_LOC_ID", typeof(System.String), 12, false, 15));
                            ret.Add("DELIVER_TO_DIRS", new FieldObjectDefinition("DELIVER_TO_DIRS", typeof(System.String), 12, false, 255));
                            ret.Add("ACT_DELIVER_TO_RES_ID", new FieldObjectDefinition("ACT_DELIVER_TO_RES_ID", typeof(System.String), 12, false, 15));
                            ret.Add("ACT_DELIVER_TO_DEPT_ID", new FieldObjectDefinition("ACT_DELIVER_TO_DEPT_ID", typeof(System.String), 12, false, 15));
                            ret.Add("ACT_DELIVER_TO_WHS_ID", new FieldObjectDefinition("ACT_DELIVER_TO_WHS_ID", typeof(System.String), 12, false, 15));
                            ret.Add("ACT_DELIVER_TO_LOC_ID", new FieldObjectDefinition("ACT_DELIVER_TO_LOC_ID", typeof(System.String), 12, false, 15));
                            ret.Add("ACT_DELIVER_TO_DIRS", new FieldObjectDefinition("ACT_DELIVER_TO_DIRS", typeof(System.String), 12, false, 255));
                            ret.Add("ACT_DELIVER_DATE", new FieldObjectDefinition("ACT_DELIVER_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("REQUEST_TYPE", new FieldObjectDefinition("REQUEST_TYPE", typeof(System.String), 12, false, 15));
                            ret.Add("WIP_DELIVERY_TYPE", new FieldObjectDefinition("WIP_DELIVERY_TYPE", typeof(System.String), 10, false, 1));
                            // CREATE_DATE, CREATED_BY, MODIFY_DATE and LAST_MODIFIED_BY close the
                            // list. The two BY columns pass 20, where most other strings pass 15.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(System.String), 12, false, 20));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY", typeof(System.String), 12, false, 20));
                            // Set only after the last Add. If any Add throws, retInit stays false
                            // and the lock is released, so the next read tries again and fails on
                            // the ID already present.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared list itself, not a copy.
                return ret;
            }
        }

    }
}
