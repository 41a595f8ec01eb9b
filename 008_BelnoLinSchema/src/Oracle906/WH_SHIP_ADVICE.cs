/*
 * Presents WH_SHIP_ADVICE for Oracle 9.0.6 through iTableObjectSchema: a constant name, a new
 * version object per read, and a 22-entry column map. Fields builds the map on first access under
 * double-checked locking and then shares it across instances. ID is the only column passing true
 * as the fourth argument. Keys enumerate in sorted order, not insertion order.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Schema information for WH_SHIP_ADVICE
    /// </summary>
    public class WH_SHIP_ADVICE : iTableObjectSchema
    {
        public string TableName { get { return "WH_SHIP_ADVICE"; } }

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// Static list, filled once and shared by every instance; it is also the object Fields
        /// locks on.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
        static private bool retInit = false ;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked first test; after the fill, every read goes straight to the return.
                if (!retInit) 
                {
                    lock (ret) 
                    {
                        // Second test under the lock, since several threads can pass the first
                        // test before any fill completes. Repeating the Adds would throw on the
                        // existing ID key.
                        if (!retInit) 
                        {
                        	ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
                            ret.Add("CARRIER_REF", new FieldObjectDefinition("CARRIER_REF", typeof(string), 14, false, 50));
                            ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(string), 14, false, 20));
                            ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(string), 14, false, 20));
                            // WSA_ON_HOLD and WSA_TRANSMITTED pass 11 with a last argument of 1.
                            // SHIP_DATE_CHG_RSN and CARRIER_RT_CHG_RSN, at 2, pass 14.
                            ret.Add("WSA_ON_HOLD", new FieldObjectDefinition("WSA_ON_HOLD", typeof(string), 11, false, 1));
                            ret.Add("WSA_TRANSMITTED", new FieldObjectDefinition("WSA_TRANSMITTED", typeof(string), 11, false, 1));
                            ret.Add("WSA_TRANSMITTED_BY", new FieldObjectDefinition("WSA_TRANSMITTED_BY", typeof(string), 14, false, 8));
                            ret.Add("WSA_TRANSMIT_DATE", new FieldObjectDefinition("WSA_TRANSMIT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SHIP_DATE_CHG_RSN", new FieldObjectDefinition("SHIP_DATE_CHG_RSN", typeof(string), 14, false, 2));
                            ret.Add("CARRIER_RT_CHG_RSN", new FieldObjectDefinition("CARRIER_RT_CHG_RSN", typeof(string), 14, false, 2));
                            // USER_1 to USER_10 share identical arguments. Because keys compare as
                            // strings, enumeration yields USER_1, USER_10, USER_2 and so on up to
                            // USER_9.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                        	// Set after all 22 Adds succeed. An exception before this point leaves
                        	// the flag false, so the next read tries the fill again.
                        	retInit = true ;
                        }
                    }
                }
                // Returns the shared list, not a copy, so edits by one caller reach every
                // instance.
                return ret;
            }
        }
    }
}
