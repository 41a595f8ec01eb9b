/*
 * Describes the Oracle 11.0.0 layout of the PART_SHIPPING table as a list of field definitions
 * keyed by column name. The list is built lazily once and shared by every instance through static
 * state. The Fields getter fills the static list under a lock the first time it is read, then sets
 * a flag so later reads return it without locking. Each column is entered with Add and then
 * overwritten twice through the indexer, so callers only ever see the third definition of each
 * column. ObjectVersion and TableName are fixed values that do not depend on Fields.
 */
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Instances hold no state of their own, so any two instances return the same Fields object.
    /// </summary>
    public class PART_SHIPPING : iTableObjectSchema
    {
        /// <summary>
        /// Builds a fresh ObjectVersion on each read, pairing version 11.0.0 with the Oracle engine
        /// type. It does not touch the shared field list.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PART_SHIPPING"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // First check, without the lock: once retInit is true, reads skip the lock and
                // return the list that is already built.
                if (!retInit)
                {
                    // The static list itself is the lock object, so all instances wait on the same
                    // monitor during the first build.
                    lock (ret)
                    {
                        // Second check, inside the lock: a thread that waited while another built
                        // the list finds retInit set and leaves. This keeps the Add calls below
                        // from running twice, which would throw on duplicate keys.
                        if (!retInit)
                        {
                            // Add throws if the key is already present, so this must be the first
                            // write of CUSTOMER_ID. The two indexer writes that follow replace the
                            // value, and the third definition, with 119 as its third argument, is
                            // the one stored.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, true, 15));
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, true, 15);
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 119, true, 15);
                            // The same pattern repeats for each column: one Add, then two
                            // replacements. For SHIPTO_ID the stored definition has 126 in third
                            // place, even though the Add used 119.
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 119, true, 20));
                            ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(string), 126, true, 20);
                            ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(string), 126, true, 20);
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, true, 30);
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 119, true, 30));
                            ret["CONTAINER_PART_ID"] = new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 126, true, 30);
                            ret["CONTAINER_PART_ID"] = new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 126, true, 30);
                            ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(string), 126, false, 15));
                            ret["CONTAINER_UM"] = new FieldObjectDefinition("CONTAINER_UM", typeof(string), 126, false, 15);
                            ret["CONTAINER_UM"] = new FieldObjectDefinition("CONTAINER_UM", typeof(string), 119, false, 15);
                            // Decimal columns carry the same arguments in all three writes, so the
                            // replacements leave the definition as it was.
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 107, false, 22));
                            ret["CONTAINER_WEIGHT"] = new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 107, false, 22);
                            ret["CONTAINER_WEIGHT"] = new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 107, false, 22);
                            ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(decimal), 107, false, 22));
                            ret["STD_PCS_CONTAINER"] = new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(decimal), 107, false, 22);
                            ret["STD_PCS_CONTAINER"] = new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(decimal), 107, false, 22);
                            ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 119, false, 30));
                            ret["SKID_PART_ID"] = new FieldObjectDefinition("SKID_PART_ID", typeof(string), 126, false, 30);
                            ret["SKID_PART_ID"] = new FieldObjectDefinition("SKID_PART_ID", typeof(string), 126, false, 30);
                            ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(string), 126, false, 15));
                            ret["SKID_UM"] = new FieldObjectDefinition("SKID_UM", typeof(string), 126, false, 15);
                            ret["SKID_UM"] = new FieldObjectDefinition("SKID_UM", typeof(string), 119, false, 15);
                            ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 107, false, 22));
                            ret["SKID_WEIGHT"] = new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 107, false, 22);
                            ret["SKID_WEIGHT"] = new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 107, false, 22);
                            ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(decimal), 107, false, 22));
                            ret["STD_CONTAINER_SKID"] = new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(decimal), 107, false, 22);
                            ret["STD_CONTAINER_SKID"] = new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(decimal), 107, false, 22);
                            ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(string), 119, false, 20));
                            ret["CONTAINER_TYPE"] = new FieldObjectDefinition("CONTAINER_TYPE", typeof(string), 126, false, 20);
                            ret["CONTAINER_TYPE"] = new FieldObjectDefinition("CONTAINER_TYPE", typeof(string), 126, false, 20);
                            // For DEFAULT_CONTAINER the final write, with 117, wins over the two
                            // earlier writes with 104. For CREATE_INV_TRANS below the order is
                            // reversed, and 104 is kept.
                            ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(string), 104, false, 1));
                            ret["DEFAULT_CONTAINER"] = new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(string), 104, false, 1);
                            ret["DEFAULT_CONTAINER"] = new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(string), 117, false, 1);
                            ret.Add("CUST_SHIP_PART_ID", new FieldObjectDefinition("CUST_SHIP_PART_ID", typeof(string), 119, false, 30));
                            ret["CUST_SHIP_PART_ID"] = new FieldObjectDefinition("CUST_SHIP_PART_ID", typeof(string), 126, false, 30);
                            ret["CUST_SHIP_PART_ID"] = new FieldObjectDefinition("CUST_SHIP_PART_ID", typeof(string), 126, false, 30);
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 126, false, 5));
                            ret["PACKAGE_TYPE"] = new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 126, false, 5);
                            ret["PACKAGE_TYPE"] = new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 119, false, 5);
                            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 117, false, 1));
                            ret["CREATE_INV_TRANS"] = new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 104, false, 1);
                            ret["CREATE_INV_TRANS"] = new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 104, false, 1);
                            ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(string), 126, false, 20));
                            ret["DOCK_CODE"] = new FieldObjectDefinition("DOCK_CODE", typeof(string), 126, false, 20);
                            ret["DOCK_CODE"] = new FieldObjectDefinition("DOCK_CODE", typeof(string), 119, false, 20);
                            // Set only after every column is entered, so the build runs once for
                            // the lifetime of the static state.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy, so a change made through one
                // instance is seen by all of them. Enumeration follows the sorted key order rather
                // than the order of the Add calls. For example, CONTAINER_PART_ID comes before
                // CUSTOMER_ID.
                return ret;
            }
        }

        /// <summary>
        /// Static backing store and lock object for Fields, shared by all PART_SHIPPING instances
        /// and keyed by column name with the default string comparer.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guard for the one-time build; it stays false until the Fields getter has filled ret.
        /// </summary>
        static bool retInit = false;
    }
}
