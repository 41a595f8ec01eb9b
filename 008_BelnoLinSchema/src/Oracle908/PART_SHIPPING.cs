/*
 * Describes the PART_SHIPPING table of the Oracle 9.0.8 schema through iTableObjectSchema.
 * ObjectVersion and TableName return constants. Fields fills a static SortedList with seventeen
 * column definitions on its first read and returns that same list afterwards. The fill is guarded
 * by retInit, which is checked once before a lock on the list and once inside it, so later reads
 * skip the lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class PART_SHIPPING : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and also used as the lock object. SortedList iterates in key
        /// order, so PACKAGE_TYPE comes before PART_ID even though it is added later.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return "PART_SHIPPING"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Checked again after the lock is taken, so a thread that waited does not
                        // repeat the Add calls. Repeating them would throw at the first duplicate
                        // key, CUSTOMER_ID.
                        if (retInit == false)
                        {
                            // Only the first four entries, through CONTAINER_PART_ID, pass true as
                            // the fourth argument.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, true, 20));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(System.String), 14, false, 15));
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(System.String), 14, false, 15));
                            ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(System.String), 14, false, 20));
                            // One-character flags such as DEFAULT_CONTAINER and CREATE_INV_TRANS
                            // pass 11 rather than 14 as the third argument.
                            ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(System.String), 11, false, 1));
                            ret.Add("CUST_SHIP_PART_ID", new FieldObjectDefinition("CUST_SHIP_PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 14, false, 5));
                            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(System.String), 11, false, 1));
                            ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(System.String), 14, false, 20));
                            retInit = true;
                        };
                    };
                };
                // Returns the shared list itself, so a change one caller makes through it is seen
                // from every instance.
                return ret;
            }
        }

        #endregion
    }
}
