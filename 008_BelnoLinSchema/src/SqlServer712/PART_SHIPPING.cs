/*
 * Lists the seventeen columns of PART_SHIPPING as FieldObjectDefinition entries, keyed by column
 * name, along with the table name and an ObjectVersion(7, 1, 2, SqlServer) tag. Fields fills a
 * static SortedList on its first read. A lock and a repeated flag test stop concurrent first reads
 * from adding the entries twice. Every instance, and every caller, then receives that one list
 * object.
 */
namespace BelnoLin.Schema.SqlServer712
{
    public class PART_SHIPPING : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "PART_SHIPPING";
            }
        }
        
        /// <summary>
        /// The list is static, so one list serves every PART_SHIPPING instance. Fields hands out
        /// this object itself, so an entry that any caller adds or removes shows up for all
        /// instances.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock and the second retInit test stop two threads that both saw retInit
                    // false from both running the Adds. Otherwise the second thread would hit an
                    // existing key, and SortedList.Add would throw ArgumentException.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first four columns are the only ones passed true. In sorted
                            // order, CONTAINER_PART_ID takes index 0 ahead of CUSTOMER_ID, even
                            // though CUSTOMER_ID is added first, because "CO" sorts before "CU".
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, true, 20));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 22, true, 30));
                            ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(string), 22, false, 15));
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 5, false, 14));
                            ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(decimal), 5, false, 14));
                            ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 22, false, 30));
                            ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(string), 22, false, 15));
                            ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 5, false, 14));
                            ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(decimal), 5, false, 14));
                            ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(string), 22, false, 20));
                            // DEFAULT_CONTAINER and CREATE_INV_TRANS both end in 1 but are passed
                            // 22 and 3, so the string columns in this table do not all share one
                            // third argument.
                            ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(string), 22, false, 1));
                            ret.Add("CUST_SHIP_PART_ID", new FieldObjectDefinition("CUST_SHIP_PART_ID", typeof(string), 22, false, 30));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 22, false, 5));
                            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 3, false, 1));
                            ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(string), 22, false, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        
        public PART_SHIPPING ()
        {
        }
    }
}
