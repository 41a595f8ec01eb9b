/*
 * Describes the SERVICE_SITE table for SQL Server schema version 7.1.1 as a name, a version tag
 * and 17 column definitions. The definitions live in one static SortedList that the first Fields
 * read fills under a lock; later reads, from any instance, return the same list without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    /// <summary>
    /// Version schema system object to support updgrade code.
    /// </summary>
    public class SERVICE_SITE : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion for 7, 1, 1 and SqlServer is created on every read.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return "SERVICE_SITE"; } }

        /// <summary>
        /// One list per class, shared by every instance and doubling as the lock target for the
        /// fill.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true the lock is skipped and the filled list is returned
                // directly.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second check under the lock stops a waiting thread from repeating the
                        // Adds, which would throw on the duplicate SITE_ID key.
                        if (!retInit)
                        {
                            // SITE_ID and SERVICE_ID are the only columns here passed true for the
                            // boolean argument.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
                            ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(decimal), 5, false, 15));
                            ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(decimal), 5, false, 15));
                            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 22, false, 30));
                            ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS", typeof(decimal), 16, false, 5));
                            ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), 16, false, 5));
                            ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), 5, false, 15));
                            ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), 22, false, 15));
                            ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), 5, false, 14));
                            ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(decimal), 5, false, 14));
                            ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(decimal), 5, false, 15));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 22, false, 15));
                            ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE", typeof(string), 22, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 4, false, 8));
                            // Set only after the last Add, so readers that see true find all 17
                            // columns.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list in sorted key order: EST_BASE_CHARGE, EST_COST_PER_UNIT
                // and EST_MIN_CHARGE come first, ahead of SITE_ID even though SITE_ID is added
                // first.
                return ret;
            }
        }

    }
}
