/*
 * Supplies the column catalog for the WH_SHIP_ADVICE table, tagged with version 9, 00, 08 and the
 * Oracle engine type. Fields fills a static SortedList keyed by column name on its first read,
 * then hands that same list to every caller and every instance of the class. Each entry pairs a
 * column name with a CLR type, a numeric code, a flag and a size. String columns here carry code
 * 11 or 14, and the one DateTime column carries code 6. Reading Fields is the only step that fills
 * the list, so callers need no setup call first.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle908
{
    public class WH_SHIP_ADVICE : iTableObjectSchema
    {
        /// <summary>
        /// Every schema class in this folder returns the same 9, 00, 08 Oracle tag, built anew on
        /// each read.
        /// </summary>
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 00, 08, EngineTypeEnum.Oracle); } }
        public  string TableName { get { return "WH_SHIP_ADVICE"; } }
        
        /// <summary>
        /// Static, so all instances share one list. The static initializer has already created it
        /// before any getter runs, which is why the getter can lock on it without a null check.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all 22 Add calls have run. Until then, every read of Fields goes
        /// through the lock.
        /// </summary>
        private static bool retInit = false;
        public  SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Once the list is filled, this first check lets every later read return without
                // taking the lock.
                if (!retInit) {
                     lock (ret) {
                        // A thread that waited on the lock while another thread filled the list
                        // must not add the entries again. SortedList.Add throws ArgumentException
                        // when a key already exists.
                        if (!retInit) {
                            // ID is the only entry in this table whose fourth argument is true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 30));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String), 14, false, 20));
                            ret.Add("CARRIER_REF", new FieldObjectDefinition("CARRIER_REF", typeof(String), 14, false, 50));
                            ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(String), 14, false, 20));
                            ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(String), 14, false, 20));
                            ret.Add("WSA_ON_HOLD", new FieldObjectDefinition("WSA_ON_HOLD", typeof(String), 11, false, 1));
                            ret.Add("WSA_TRANSMITTED", new FieldObjectDefinition("WSA_TRANSMITTED", typeof(String), 11, false, 1));
                            ret.Add("WSA_TRANSMITTED_BY", new FieldObjectDefinition("WSA_TRANSMITTED_BY", typeof(String), 14, false, 8));
                            ret.Add("WSA_TRANSMIT_DATE", new FieldObjectDefinition("WSA_TRANSMIT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SHIP_DATE_CHG_RSN", new FieldObjectDefinition("SHIP_DATE_CHG_RSN", typeof(String), 14, false, 2));
                            ret.Add("CARRIER_RT_CHG_RSN", new FieldObjectDefinition("CARRIER_RT_CHG_RSN", typeof(String), 14, false, 2));
                            // Entries are enumerated in key order, not insertion order. USER_10
                            // therefore comes before USER_2, because '1' sorts ahead of '2'.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14, false, 15));
                        	// If any Add throws, this line is skipped and retInit stays false.
                        	// Every later read then restarts at "ID" against the partly filled
                        	// list and throws again on the duplicate key.
                        	retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so any change a caller makes to it is seen by
                // every later caller.
                return ret;
            }
        }
    }
}
