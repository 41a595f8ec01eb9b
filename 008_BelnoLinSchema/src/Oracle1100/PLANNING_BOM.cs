/*
 * Exposes the PLANNING_BOM column schema: a fixed ObjectVersion, the literal table name, and five
 * FieldObjectDefinition entries in a static SortedList. Fields fills that list once under a
 * double-checked lock and then returns it unchanged to every caller. None of the five entries is
 * built with a true boolean argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PLANNING_BOM : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PLANNING_BOM";
            }
        }

        /// <summary>
        /// Static and shared, and also the lock object for the fill. Enumeration is by key, so
        /// PARENT_PLN_PART_ID precedes PERCENT_PER and SITE_ID precedes SUBORD_PART_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The inner re-check stops a waiting thread from running the Add calls a
                        // second time, which would throw on the duplicate keys.
                        if (!retInit)
                        {
                            // After the last assignments, the stored codes are PARENT_PLN_PART_ID
                            // 126, SUBORD_PLN_PART_ID 119 and SUBORD_PART_ID 126.
                            ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(System.String), 119, false, 30)); // charesc - False - True
                            ret["PARENT_PLN_PART_ID"] = new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(System.String), 126, false, 30); // char - False - True
                            ret["PARENT_PLN_PART_ID"] = new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(System.String), 126, false, 30); // char - False - True
                            ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(System.String), 126, false, 30)); // char - False - True
                            ret["SUBORD_PLN_PART_ID"] = new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(System.String), 126, false, 30); // char - False - True
                            ret["SUBORD_PLN_PART_ID"] = new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(System.String), 119, false, 30); // charesc - False - True
                            ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID", typeof(System.String), 119, false, 30)); // charesc - False - True
                            ret["SUBORD_PART_ID"] = new FieldObjectDefinition("SUBORD_PART_ID", typeof(System.String), 126, false, 30); // char - False - True
                            ret["SUBORD_PART_ID"] = new FieldObjectDefinition("SUBORD_PART_ID", typeof(System.String), 126, false, 30); // char - False - True
                            ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["PERCENT_PER"] = new FieldObjectDefinition("PERCENT_PER", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["PERCENT_PER"] = new FieldObjectDefinition("PERCENT_PER", typeof(System.Decimal), 107, false, 22); // number - False - False
                            // SITE_ID is added with 119 and reassigned to 126, the reverse of
                            // SITE_ID in PHYSICAL_COUNT, PLANNED_LOAD, PLANNED_MATL_REQ and
                            // PLANNED_ORDER, so here it is stored with 126.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15)); // charesc - False - True
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, false, 15); // char - False - True
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list by reference.
                return ret;
            }
        }
    } // BelnoLin.Schema.Oracle1100.PLANNING_BOM
} // BelnoLin.Schema.Oracle1100
