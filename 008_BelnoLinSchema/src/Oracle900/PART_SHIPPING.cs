/*
 * Describes the PART_SHIPPING table for the Oracle 9.0.0 layout as seventeen column definitions of
 * string and decimal types. TableName and ObjectVersion are fixed values, and a new ObjectVersion
 * is built on each read. Fields builds the column list once into a static SortedList that every
 * instance shares, using check, lock and check again so that only the first caller fills it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// The schama or table layout for PART_SHIPPING.
    /// </summary>
    public class PART_SHIPPING : iTableObjectSchema
    {
        /// <summary>
        /// object version
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// TableName
        /// </summary>
        public string TableName { get { return @"PART_SHIPPING"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// This flag and the list above belong to PART_SHIPPING alone, so each table class
        /// initializes its own fields independently.
        /// </summary>
        private static Boolean retInit = false;
        /// <summary>
        /// Fields
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // The second check inside the lock keeps a thread that waited from adding
                        // the seventeen keys again, since SortedList.Add throws ArgumentException
                        // on a key that is already present.
                        if (retInit == false)
                        {
                            // The first four entries pass true and the rest pass false. A new
                            // entry's key must be unique and equal its first argument, or lookup
                            // by name misses it or initialization throws.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, true, 20));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 14, true, 30));
                            ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(string), 14, false, 15));
                            // Every decimal entry here passes 13 and 22 after its type, while
                            // DEFAULT_CONTAINER and CREATE_INV_TRANS pass 11 and 1.
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(decimal), 13, false, 22));
                            ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(string), 14, false, 15));
                            ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(decimal), 13, false, 22));
                            ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(string), 14, false, 20));
                            ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(string), 11, false, 1));
                            ret.Add("CUST_SHIP_PART_ID", new FieldObjectDefinition("CUST_SHIP_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));
                            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 11, false, 1));
                            ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(string), 14, false, 20));
                            // Set only after the last Add, so a caller that sees it true always
                            // gets all seventeen entries.
                            retInit = true;
                        }
                    }
                }
                return PART_SHIPPING.ret;
            }
        }
    }
}
