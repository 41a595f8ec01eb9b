/*
 * Describes the SERVICE_SHIPPING table as an iTableObjectSchema, pairing a constant version and
 * table name with a static SortedList of its 20 column definitions. The first read of Fields
 * builds the list inside a double-checked lock on the list. After that, every instance and every
 * later read shares it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class SERVICE_SHIPPING : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public String TableName
        {
            get
            {
                return "SERVICE_SHIPPING";
            }
        }

        /// <summary>
        /// One list per class, shared by all instances. It is sorted by key, so CONTAINER_PART_ID
        /// comes first when enumerated even though VENDOR_ID is added first.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check inside the lock keeps a waiting thread from adding the
                        // 20 keys twice, which SortedList.Add would reject with ArgumentException.
                        if (!retInit)
                        {
                            // The first five columns, VENDOR_ID through CONTAINER_PART_ID, are the
                            // ones passed true in the flag position; every later column gets
                            // false.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 12, true, 15));
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), 12, true, 20));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 12, true, 15));
                            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), 12, true, 30));
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(System.String), 12, true, 30));
                            ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(System.String), 12, false, 15));
                            // Every Decimal column in this table uses 5, with size 14 for the
                            // weight columns and 20 for STD_PCS_CONTAINER and STD_CONTAINER_SKID.
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(System.Decimal), 5, false, 14));
							ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(System.Decimal), 5, false, 20));
							ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(System.String), 12, false, 30));
							ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(System.String), 12, false, 15));
							ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(System.Decimal), 5, false, 14));
							ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(System.Decimal), 5, false, 20));
							ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(System.String), 12, false, 20));
                            // DEFAULT_CONTAINER and CREATE_INV_TRANS are the only String columns
                            // with 10, and both have size 1.
                            ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(System.String), 10, false, 1));
							ret.Add("VEND_SERV_PART_ID", new FieldObjectDefinition("VEND_SERV_PART_ID", typeof(System.String), 12, false, 30));
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 12, false, 5));
							ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(System.String), 10, false, 1));
							ret.Add("SERV_PART_WEIGHT", new FieldObjectDefinition("SERV_PART_WEIGHT", typeof(System.Decimal), 5, false, 14));
							ret.Add("SERV_PART_WGHT_UM", new FieldObjectDefinition("SERV_PART_WGHT_UM", typeof(System.String), 12, false, 15));
							ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(System.String), 12, false, 20));
							// Marked done only after all 20 entries are added, so later reads
							// return the list without locking.
							retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
