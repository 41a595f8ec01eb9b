/*
 * Describes the SERVICE_SHIPPING table for SQL Server schema version 7.1.1: a fixed version tag,
 * the table name and 20 column definitions loaded once into a static SortedList the first time any
 * instance reads Fields. The lock and the retInit flag make that load happen once, and all
 * instances then share the same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    /// <summary>
    /// Version schema system object to support updgrade code.
    /// </summary>
    public class SERVICE_SHIPPING : iTableObjectSchema
    {
        /// <summary>
        /// Built fresh on each read from 7, 1, 1 and SqlServer.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return "SERVICE_SHIPPING"; } }

        /// <summary>
        /// Shared by all instances and also used as the lock object; callers receive this exact
        /// list from Fields.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked check, so reads after the first load cost no lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock: a thread that waited while another loaded the
                        // map must not add the 20 columns again, as SortedList.Add throws on a
                        // duplicate key.
                        if (!retInit)
                        {
                            // The first five columns, VENDOR_ID through CONTAINER_PART_ID, are the
                            // only ones here passed true for the boolean argument; the remaining
                            // fifteen pass false.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 22, true, 20));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, true, 15));
                            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 22, true, 30));
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 22, true, 30));
                            ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(string), 22, false, 15));
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 5, false, 14));
                            ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(decimal), 5, false, 14));
                            ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 22, false, 30));
                            ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(string), 22, false, 15));
                            ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 5, false, 14));
                            ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(decimal), 5, false, 14));
                            ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(string), 22, false, 20));
                            ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(string), 3, false, 1));
                            ret.Add("VEND_SERV_PART_ID", new FieldObjectDefinition("VEND_SERV_PART_ID", typeof(string), 22, false, 30));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 22, false, 5));
                            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 3, false, 1));
                            ret.Add("SERV_PART_WEIGHT", new FieldObjectDefinition("SERV_PART_WEIGHT", typeof(decimal), 5, false, 14));
                            ret.Add("SERV_PART_WGHT_UM", new FieldObjectDefinition("SERV_PART_WGHT_UM", typeof(string), 22, false, 15));
                            ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(string), 22, false, 20));
                            // Raised only after all Adds finish, so it marks a complete map.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list in sorted key order rather than insertion order, so
                // CONTAINER_PART_ID comes first and VENDOR_ID, added first, falls near the end.
                return ret;
            }
        }

    }
}
