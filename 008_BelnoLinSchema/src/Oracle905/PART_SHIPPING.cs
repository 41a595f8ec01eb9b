/*
 * Supplies the Oracle 9.0.5 description of the PART_SHIPPING table to code that reads schema
 * objects through iTableObjectSchema. The Fields getter checks retInit, takes the lock on the
 * static list and checks again. It then adds seventeen column definitions and only after that sets
 * the flag, so later reads return the filled list without locking. The list is static and returned
 * directly, so every instance and caller sees the same object.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class PART_SHIPPING : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PART_SHIPPING"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The four leading columns, CUSTOMER_ID, SHIPTO_ID, PART_ID and
                            // CONTAINER_PART_ID, pass true as the fourth argument; every later
                            // column passes false.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, true, 20));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 14, true, 30));
                            ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(string), 14, false, 15));
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(decimal), 13, false, 22));
                            ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(string), 14, false, 15));
                            ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(decimal), 13, false, 22));
                            ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(string), 14, false, 20));
                            // One-character string columns in this list use 11 with a length
                            // argument of 1, while wider strings use 14; DEFAULT_CONTAINER and
                            // CREATE_INV_TRANS are the two such entries.
                            ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(string), 11, false, 1));
                            ret.Add("CUST_SHIP_PART_ID", new FieldObjectDefinition("CUST_SHIP_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));
                            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 11, false, 1));
                            ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(string), 14, false, 20));
                            retInit = true;
                        }
                    }
                }
                // Callers get keys in sorted order, so CONTAINER_PART_ID is enumerated before
                // CUSTOMER_ID even though it was added later.
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
