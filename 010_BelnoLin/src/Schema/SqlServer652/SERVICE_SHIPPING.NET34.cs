/*
 * Describes the SERVICE_SHIPPING table of the SqlServer 6.5.2 schema. It has a fixed name and
 * version, and 20 column definitions that Fields puts into a static SortedList on its first read.
 * Every later read, from any instance, returns that same object.
 */
using System.Collections.Generic;
using System.Reflection.Emit;


namespace BelnoLin.Schema.SqlServer652
{
    public class SERVICE_SHIPPING : iTableObjectSchema
    {
        /// <summary>
        /// Null until the first Fields read; after that, one list serves all instances.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;
        
        public ObjectVersion ObjectVersion
        {
			get{
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get {
                    return "SERVICE_SHIPPING";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // The Add calls run only while ret is null. A key added twice would make Add throw
                // ArgumentException and stop the fill.
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // The first five columns are the ones given true as fourth argument, more than
                    // in any other table here; the remaining 15 get false.
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
                    ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 22, true, 20));
                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, true, 15));
                    ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 22, true, 30));
                    // Because keys are sorted, CONTAINER_PART_ID is enumerated before
                    // DISPATCH_ADDR_ID, although it is added after it.
                    ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 22, true, 30));
                    ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(string), 22, false, 15));
                    ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 5, false, 14));
                    ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(decimal), 5, false, 14));
                    ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 22, false, 30));
                    ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(string), 22, false, 15));
                    ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 5, false, 14));
                    ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(decimal), 5, false, 14));
                    ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(string), 22, false, 20));
                    // DEFAULT_CONTAINER and CREATE_INV_TRANS are the only strings here with 3 and
                    // a last argument of 1.
                    ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(string), 3, false, 1));
                    ret.Add("VEND_SERV_PART_ID", new FieldObjectDefinition("VEND_SERV_PART_ID", typeof(string), 22, false, 30));
                    ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 22, false, 5));
                    ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 3, false, 1));
                    // All five decimal columns here pair 5 with 14: CONTAINER_WEIGHT,
                    // STD_PCS_CONTAINER, SKID_WEIGHT, STD_CONTAINER_SKID and SERV_PART_WEIGHT.
                    ret.Add("SERV_PART_WEIGHT", new FieldObjectDefinition("SERV_PART_WEIGHT", typeof(decimal), 5, false, 14));
                    ret.Add("SERV_PART_WGHT_UM", new FieldObjectDefinition("SERV_PART_WGHT_UM", typeof(string), 22, false, 15));
                    ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(string), 22, false, 20));
                }
                return ret;
            }
        }
    }
}
