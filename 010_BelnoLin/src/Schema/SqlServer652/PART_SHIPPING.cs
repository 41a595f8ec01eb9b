/*
 * Describes the PART_SHIPPING table for the SqlServer652 schema set: a fixed engine version, the
 * table name, and a list of column definitions keyed by name. The column list lives in a static
 * field. It is built on the first read of Fields through any instance, and every later read gets
 * back the same SortedList object. Because SortedList orders its entries by key, enumeration
 * follows sorted key order, not the order of the Add calls.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PART_SHIPPING : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get  
            {
                // A new ObjectVersion is built on every read; the 6, 5, 2 arguments match the
                // SqlServer652 suffix of the namespace.
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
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
        /// Shared by all instances, and null until Fields is first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lazy fill: the null check lets the Add calls below run only once, and each later
                // read goes straight to the return.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // Each key repeats the first constructor argument, and keys must be distinct
                    // because SortedList.Add throws ArgumentException on a duplicate. The first
                    // four entries pass true and the rest pass false; enumeration yields
                    // CONTAINER_PART_ID before CUSTOMER_ID even though CUSTOMER_ID is added first.
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 22, true, 15));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 22, true, 20));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
                    ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(System.String), 22, true, 30));
                    ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(System.String), 22, false, 15));
                    ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(System.Decimal), 5, false, 14));
                    ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(System.Decimal), 5, false, 14));
                    ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(System.String), 22, false, 30));
                    ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(System.String), 22, false, 15));
                    ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(System.Decimal), 5, false, 14));
                    ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(System.Decimal), 5, false, 14));
                    ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(System.String), 22, false, 20));
                    ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(System.String), 22, false, 1));
                    ret.Add("CUST_SHIP_PART_ID", new FieldObjectDefinition("CUST_SHIP_PART_ID", typeof(System.String), 22, false, 30));
                    ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 22, false, 5));
                    ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(System.String), 3, false, 1));
                    ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(System.String), 22, false, 20));
                }
                return ret;
            }
        }
    }
}
