/*
 * Returns a constant table name, the same ObjectVersion values as its neighbours, and seventeen
 * column definitions. Fields fills a static SortedList the first time any instance reads it,
 * guarding the fill with a lock and a flag. After that it hands out the same list on every read.
 * Because the list is static, each column entry exists once per process, however many instances
 * are created.
 */
namespace BelnoLin.Schema.Oracle712
{
    using System;
    using System.Collections.Generic;

    public class PART_SHIPPING : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all seventeen Add calls finish; Fields tests it to decide
        /// whether the list still needs filling.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PART_SHIPPING";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // This is tested again inside the lock because a second thread may have waited
                    // here while the first filled the list. Without this inner check, the second
                    // pass would call Add with keys already present, and SortedList.Add throws
                    // ArgumentException on a duplicate key.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The fourth argument is true for the first four entries, CUSTOMER_ID,
                            // SHIPTO_ID, PART_ID and CONTAINER_PART_ID, and false for the other
                            // thirteen.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 22, true, 15));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 22, true, 20));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(System.String), 22, true, 30));
                            ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(System.String), 22, false, 15));
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(System.String), 22, false, 30));
                            ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(System.String), 22, false, 15));
                            ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(System.String), 22, false, 20));
                            ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(System.String), 3, false, 1));
                            ret.Add("CUST_SHIP_PART_ID", new FieldObjectDefinition("CUST_SHIP_PART_ID", typeof(System.String), 22, false, 30));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 22, false, 5));
                            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(System.String), 3, false, 1));
                            ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(System.String), 22, false, 20));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy, so a caller that adds or removes
                // entries changes what every instance reports.
                return ret;
            }
        }
    }
}
