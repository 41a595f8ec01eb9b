/*
 * Describes the KUDT_SHIPPER_EXT table for a 9.0.7 Oracle schema as a constant version stamp, the
 * table name and a SortedList of twelve column definitions keyed by column name. The list sits in
 * static fields shared by every instance. It is filled under a lock on the first read of Fields,
 * and each later read returns that same list object.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Version 9.0.7 compatible table definition for Custom Table SHIPPER_EXT
    /// </summary>
    public class KUDT_SHIPPER_EXT:iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is created on every read, so two reads give separate objects
                // that carry the same 9, 0, 7 and Oracle values.
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "KUDT_SHIPPER_EXT";
            }
        }
        /// <summary>
        /// Static, so all instances share one list; it is also the lock object, which relies on the
        /// field being assigned only at type initialisation.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Returns an test word sortedlist of FieldObjectDefinitions
        /// </summary>
        /// <returns>SortedList of fields for comparding in check procedures</returns>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because a second thread may have passed
                        // the outer check while the first was filling the list; re-adding would
                        // make SortedList.Add throw on the duplicate keys.
                        if (!retInit)
                        {
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, false, 15));
                            ret.Add("CARRIER_NAME", new FieldObjectDefinition("CARRIER_NAME", typeof(string), 14, false, 15));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 14, false, 40));
                            ret.Add("SHIPTO_NAME", new FieldObjectDefinition("SHIPTO_NAME", typeof(string), 14, false, 50));
                            ret.Add("SHIPTO_ADDR1", new FieldObjectDefinition("SHIPTO_ADDR1", typeof(string), 14, false, 50));
                            ret.Add("SHIPTO_ADDR2", new FieldObjectDefinition("SHIPTO_ADDR2", typeof(string), 14, false, 50));
                            ret.Add("SHIPTO_ADDR3", new FieldObjectDefinition("SHIPTO_ADDR3", typeof(string), 14, false, 50));
                            ret.Add("SHIPTO_CITY", new FieldObjectDefinition("SHIPTO_CITY", typeof(string), 14, false, 30));
                            ret.Add("SHIPTO_STATE", new FieldObjectDefinition("SHIPTO_STATE", typeof(string), 14, false, 10));
                            ret.Add("SHIPTO_ZIPCODE", new FieldObjectDefinition("SHIPTO_ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("SHIPTO_COUNTRY", new FieldObjectDefinition("SHIPTO_COUNTRY", typeof(string), 14, false, 50));
                            ret.Add("ACT_SHIP_COST", new FieldObjectDefinition("ACT_SHIP_COST", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
