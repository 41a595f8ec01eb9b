/*
 * Supplies the schema of one table: its name, a version object built on each read, and a column
 * map keyed by column name. The map is static and is filled once, on the first Fields read, using
 * a check, a lock and a second check. Every later read from any instance returns that same list
 * without locking.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class PART_SHIPPING : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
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
        /// Shared by every PART_SHIPPING instance and sorted by key. CONTAINER_PART_ID therefore
        /// comes before CONTAINER_TYPE and CONTAINER_UM, whatever order the Add calls below use.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock makes threads that arrive together wait while one of them fills the
                    // list. The inner check then keeps the others from adding the keys a second
                    // time.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Only the first four entries, CUSTOMER_ID, SHIPTO_ID, PART_ID and
                            // CONTAINER_PART_ID, pass true as the fourth argument. Every later
                            // entry passes false.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, true, 20));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 14, true, 30));
                            ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(string), 14, false, 15));
                            // Each decimal entry in this list passes 13 and 22, whatever its
                            // column name.
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(decimal), 13, false, 22));
                            ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(string), 14, false, 15));
                            ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(decimal), 13, false, 22));
                            ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(string), 14, false, 20));
                            // DEFAULT_CONTAINER and CREATE_INV_TRANS are the only entries here
                            // that pass 11; both also pass 1 as the last argument.
                            ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(string), 11, false, 1));
                            ret.Add("CUST_SHIP_PART_ID", new FieldObjectDefinition("CUST_SHIP_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));
                            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 11, false, 1));
                            ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(string), 14, false, 20));
                            // This is set last, so a failed Add above leaves the flag false and
                            // the next read tries the whole block again.
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared list itself, not a copy, so an Add or Remove made through
                // any caller shows up in every later read.
                return ret;
            }
        }
    }
}
