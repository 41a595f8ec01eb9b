using System;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer700;
using BelnoLin.Exceptions;
using BelnoLin.DatabaseOperations;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SERVICE_SHIPPING, with a five-column composite key: vendor, dispatch address,
    /// service, service part and container part.
    /// </summary>
    public class SERVICE_SHIPPING : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "SERVICE_SHIPPING"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
            // Lazily built once and cached in a static field for all instances.
            if (ret == null)
            {
                ret = new SortedList<string, FieldObjectDefinition>();
                ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 22, true, 15));
                // DISPATCH_ADDR_ID has length 20, wider than the 15 used by the other ID columns
                // in the key.
                ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), 22, true, 20));
                ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 22, true, 15));
                // Part IDs here use length 30, matching SERVICE_PART_ID in SERVICE_RECEIPT.
                ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), 22, true, 30));
                ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(System.String), 22, true, 30));
                ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(System.String), 22, false, 15));
                ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 5, false, 14));
                ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(decimal), 5, false, 14));
                ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(System.String), 22, false, 30));
                ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(System.String), 22, false, 15));
                ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 5, false, 14));
                ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(decimal), 5, false, 14));
                ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(System.String), 22, false, 20));
                // DEFAULT_CONTAINER and CREATE_INV_TRANS are single-character columns, with type
                // code 3 and length 1.
                ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(System.String), 3, false, 1));
                ret.Add("VEND_SERV_PART_ID", new FieldObjectDefinition("VEND_SERV_PART_ID", typeof(System.String), 22, false, 30));
                // PACKAGE_TYPE is a string of length 5, shorter than the other code columns in
                // this table.
                ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 22, false, 5));
                ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(System.String), 3, false, 1));
                ret.Add("SERV_PART_WEIGHT", new FieldObjectDefinition("SERV_PART_WEIGHT", typeof(decimal), 5, false, 14));
                ret.Add("SERV_PART_WGHT_UM", new FieldObjectDefinition("SERV_PART_WGHT_UM", typeof(System.String), 22, false, 15));
                ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(System.String), 22, false, 20));
            }
            return ret;
            }
        }
    }
}
