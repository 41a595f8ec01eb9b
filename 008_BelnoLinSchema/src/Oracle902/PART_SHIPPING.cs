/*
 * Holds the Oracle 9.0.2 column layout of PART_SHIPPING as 17 column definitions, each pairing a
 * name with a .NET type, a code number, a flag and a long. Fields fills one static sorted list on
 * the first read from any instance, behind a flag checked before and after taking a lock. From
 * then on it returns that one list. The table name and version getters are constants.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class PART_SHIPPING : iTableObjectSchema
    {
        
        /// <summary>
        /// Object Version
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
		return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }


        /// <summary>
        /// Table Name
        /// </summary>
        public string TableName
        {
            get
            {
                return "PART_SHIPPING";
            }
        }



        /// <summary>
        /// There is one list per class, shared by all PART_SHIPPING instances and all callers.
        /// Fields returns it directly, so an Add or Remove made by any caller changes what every
        /// later reader sees.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;
        /// <summary>
        /// Initializes a new instance of the PART_SHIPPING class.
        /// </summary>
        public PART_SHIPPING()
        {
        }

        /// <summary>
        /// Lookups must use the exact upper-case keys because the default string comparer is
        /// case-sensitive. Fields["part_id"] throws KeyNotFoundException, while Fields["PART_ID"]
        /// finds the entry by binary search.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!PART_SHIPPING.retInit)
                {
                    // Locking on the list itself makes first-time fillers run one at a time. The
                    // repeat check inside stops a thread that queued here from adding CUSTOMER_ID
                    // again, which SortedList.Add would reject with an ArgumentException.
                    lock (PART_SHIPPING.ret)
                    {
                        if (!PART_SHIPPING.retInit)
                        {
                            // Only CUSTOMER_ID, SHIPTO_ID, PART_ID and CONTAINER_PART_ID pass true
                            // as the fourth argument. Because entries are sorted by key, index 0
                            // of the finished list is CONTAINER_PART_ID, not CUSTOMER_ID, so code
                            // must not rely on this Add order.
                            PART_SHIPPING.ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(global::System.String), 14, true, ((long)(15))));
                            PART_SHIPPING.ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(global::System.String), 14, true, ((long)(20))));
                            PART_SHIPPING.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(global::System.String), 14, true, ((long)(30))));
                            PART_SHIPPING.ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(global::System.String), 14, true, ((long)(30))));
                            PART_SHIPPING.ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(global::System.String), 14, false, ((long)(15))));
                            PART_SHIPPING.ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 13, false, ((long)(22))));
                            PART_SHIPPING.ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(decimal), 13, false, ((long)(22))));
                            PART_SHIPPING.ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(global::System.String), 14, false, ((long)(30))));
                            PART_SHIPPING.ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(global::System.String), 14, false, ((long)(15))));
                            PART_SHIPPING.ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 13, false, ((long)(22))));
                            PART_SHIPPING.ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(decimal), 13, false, ((long)(22))));
                            PART_SHIPPING.ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(global::System.String), 14, false, ((long)(20))));
                            PART_SHIPPING.ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(global::System.String), 11, false, ((long)(1))));
                            PART_SHIPPING.ret.Add("CUST_SHIP_PART_ID", new FieldObjectDefinition("CUST_SHIP_PART_ID", typeof(global::System.String), 14, false, ((long)(30))));
                            PART_SHIPPING.ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(global::System.String), 14, false, ((long)(5))));
                            PART_SHIPPING.ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(global::System.String), 11, false, ((long)(1))));
                            PART_SHIPPING.ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(global::System.String), 14, false, ((long)(20))));
                            PART_SHIPPING.retInit = true;
                        }
                    }
                }
                return PART_SHIPPING.ret;
            }
        }
    }
}
