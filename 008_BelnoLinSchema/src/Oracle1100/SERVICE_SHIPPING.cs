/*
 * Describes the 20 columns of the SERVICE_SHIPPING table, tagged with ObjectVersion 11.0.0 for the
 * Oracle engine type. The first read of Fields fills a static SortedList under a lock, with a flag
 * checked before and after taking it, then sets that flag; later reads return the same list. Every
 * column is added once and then replaced twice through the indexer, so each key keeps only its
 * third definition. Enumeration follows sorted key order rather than the order below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Follows the same structure as the other table classes but keeps its own static list and
    /// flag, since static fields belong to each class separately.
    /// </summary>
    public class SERVICE_SHIPPING : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "SERVICE_SHIPPING"; } }
        /// <summary>
        /// Created once by the static initializer and also used as the lock object, so all threads
        /// synchronise on this one instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock when the list is already filled. The inner re-check keeps a
                // thread that waited on the lock from adding the same 20 keys a second time.
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // The five leading columns, VENDOR_ID through CONTAINER_PART_ID, pass
                            // true as the fourth argument, and every column from CONTAINER_UM on
                            // passes false. VENDOR_ID goes 119, 126, 126 and keeps 126.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 119, true, 15));
                            ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(String), 126, true, 15);
                            ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(String), 126, true, 15);
                            // DISPATCH_ADDR_ID is written 126, 126, then 119, so 119 and 20 are
                            // kept. In every string column here, the surviving value is the other
                            // one of the pair given to Add.
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(String), 126, true, 20));
                            ret["DISPATCH_ADDR_ID"] = new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(String), 126, true, 20);
                            ret["DISPATCH_ADDR_ID"] = new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(String), 119, true, 20);
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), 119, true, 15));
                            ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID", typeof(String), 126, true, 15);
                            ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID", typeof(String), 126, true, 15);
                            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(String), 126, true, 30));
                            ret["SERVICE_PART_ID"] = new FieldObjectDefinition("SERVICE_PART_ID", typeof(String), 126, true, 30);
                            ret["SERVICE_PART_ID"] = new FieldObjectDefinition("SERVICE_PART_ID", typeof(String), 119, true, 30);
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(String), 119, true, 30));
                            ret["CONTAINER_PART_ID"] = new FieldObjectDefinition("CONTAINER_PART_ID", typeof(String), 126, true, 30);
                            ret["CONTAINER_PART_ID"] = new FieldObjectDefinition("CONTAINER_PART_ID", typeof(String), 126, true, 30);
                            ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(String), 126, false, 15));
                            ret["CONTAINER_UM"] = new FieldObjectDefinition("CONTAINER_UM", typeof(String), 126, false, 15);
                            ret["CONTAINER_UM"] = new FieldObjectDefinition("CONTAINER_UM", typeof(String), 119, false, 15);
                            // Decimal columns keep 107 and 22 through all three writes, so their
                            // overwrites store the values Add already put in.
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(Decimal), 107, false, 22));
                            ret["CONTAINER_WEIGHT"] = new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(Decimal), 107, false, 22);
                            ret["CONTAINER_WEIGHT"] = new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(Decimal), 107, false, 22);
                            ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(Decimal), 107, false, 22));
                            ret["STD_PCS_CONTAINER"] = new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(Decimal), 107, false, 22);
                            ret["STD_PCS_CONTAINER"] = new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(Decimal), 107, false, 22);
                            ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(String), 119, false, 30));
                            ret["SKID_PART_ID"] = new FieldObjectDefinition("SKID_PART_ID", typeof(String), 126, false, 30);
                            ret["SKID_PART_ID"] = new FieldObjectDefinition("SKID_PART_ID", typeof(String), 126, false, 30);
                            ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(String), 126, false, 15));
                            ret["SKID_UM"] = new FieldObjectDefinition("SKID_UM", typeof(String), 126, false, 15);
                            ret["SKID_UM"] = new FieldObjectDefinition("SKID_UM", typeof(String), 119, false, 15);
                            ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(Decimal), 107, false, 22));
                            ret["SKID_WEIGHT"] = new FieldObjectDefinition("SKID_WEIGHT", typeof(Decimal), 107, false, 22);
                            ret["SKID_WEIGHT"] = new FieldObjectDefinition("SKID_WEIGHT", typeof(Decimal), 107, false, 22);
                            ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(Decimal), 107, false, 22));
                            ret["STD_CONTAINER_SKID"] = new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(Decimal), 107, false, 22);
                            ret["STD_CONTAINER_SKID"] = new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(Decimal), 107, false, 22);
                            ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(String), 119, false, 20));
                            ret["CONTAINER_TYPE"] = new FieldObjectDefinition("CONTAINER_TYPE", typeof(String), 126, false, 20);
                            ret["CONTAINER_TYPE"] = new FieldObjectDefinition("CONTAINER_TYPE", typeof(String), 126, false, 20);
                            // One-character column: 104, 104, then 117, so DEFAULT_CONTAINER holds
                            // 117. CREATE_INV_TRANS below runs 117, 104, 104 and holds 104.
                            ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(String), 104, false, 1));
                            ret["DEFAULT_CONTAINER"] = new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(String), 104, false, 1);
                            ret["DEFAULT_CONTAINER"] = new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(String), 117, false, 1);
                            ret.Add("VEND_SERV_PART_ID", new FieldObjectDefinition("VEND_SERV_PART_ID", typeof(String), 119, false, 30));
                            ret["VEND_SERV_PART_ID"] = new FieldObjectDefinition("VEND_SERV_PART_ID", typeof(String), 126, false, 30);
                            ret["VEND_SERV_PART_ID"] = new FieldObjectDefinition("VEND_SERV_PART_ID", typeof(String), 126, false, 30);
                            // PACKAGE_TYPE passes 5 as its fifth argument in all three writes;
                            // only the third argument changes, from 126 to 119.
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(String), 126, false, 5));
                            ret["PACKAGE_TYPE"] = new FieldObjectDefinition("PACKAGE_TYPE", typeof(String), 126, false, 5);
                            ret["PACKAGE_TYPE"] = new FieldObjectDefinition("PACKAGE_TYPE", typeof(String), 119, false, 5);
                            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(String), 117, false, 1));
                            ret["CREATE_INV_TRANS"] = new FieldObjectDefinition("CREATE_INV_TRANS", typeof(String), 104, false, 1);
                            ret["CREATE_INV_TRANS"] = new FieldObjectDefinition("CREATE_INV_TRANS", typeof(String), 104, false, 1);
                            ret.Add("SERV_PART_WEIGHT", new FieldObjectDefinition("SERV_PART_WEIGHT", typeof(Decimal), 107, false, 22));
                            ret["SERV_PART_WEIGHT"] = new FieldObjectDefinition("SERV_PART_WEIGHT", typeof(Decimal), 107, false, 22);
                            ret["SERV_PART_WEIGHT"] = new FieldObjectDefinition("SERV_PART_WEIGHT", typeof(Decimal), 107, false, 22);
                            ret.Add("SERV_PART_WGHT_UM", new FieldObjectDefinition("SERV_PART_WGHT_UM", typeof(String), 119, false, 15));
                            ret["SERV_PART_WGHT_UM"] = new FieldObjectDefinition("SERV_PART_WGHT_UM", typeof(String), 126, false, 15);
                            ret["SERV_PART_WGHT_UM"] = new FieldObjectDefinition("SERV_PART_WGHT_UM", typeof(String), 126, false, 15);
                            // DOCK_CODE is the last key added, and its final write leaves 119 and
                            // 20.
                            ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(String), 126, false, 20));
                            ret["DOCK_CODE"] = new FieldObjectDefinition("DOCK_CODE", typeof(String), 126, false, 20);
                            ret["DOCK_CODE"] = new FieldObjectDefinition("DOCK_CODE", typeof(String), 119, false, 20);
                            // Set after all 20 keys exist. If an Add above threw, the flag would
                            // stay false, and the next read would repeat the Adds and fail with
                            // ArgumentException on keys already present.
                            retInit = true;
                        }
                    }
                }
                // Hands out the shared list itself, so changes made by a caller are visible to
                // every SERVICE_SHIPPING instance and every later read.
                return ret;
            }
        }
    }
}
