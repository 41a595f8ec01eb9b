/*
 * Describes the WH_SHIP_ADVICE table for an Oracle 9.0.2 engine as a keyed set of column
 * definitions, exposed through iTableObjectSchema. The definitions live in one static SortedList
 * that all instances of the class share. The first read of Fields fills that list under a lock,
 * and every read returns the same list. TableName and ObjectVersion are constant and do not depend
 * on Fields having been read.
 */
using BelnoLin;
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Summary description for WH_SHIP_ADVICE.
	/// </summary>
    public class WH_SHIP_ADVICE : iTableObjectSchema
    {
        // Private sortedlist of our definitions

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all 22 definitions have been added. While it is false, Fields
        /// treats the shared list as still to be filled.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);   }

        }

        public string TableName
        {
            get { return "WH_SHIP_ADVICE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Once the flag is set, readers skip the lock and go straight to returning the
                // filled list.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because a thread that waited here while
                        // another filled the list must not add the entries a second time.
                        // SortedList.Add would throw on the repeated key ID.
                        if (!retInit)
                        {
                            // ID is the only column in this table whose fourth argument is true;
                            // the other 21 pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", System.Type.GetType("System.String"), 14, true, 30));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", System.Type.GetType("System.String"), 14, false, 20));
                            ret.Add("CARRIER_REF", new FieldObjectDefinition("CARRIER_REF", System.Type.GetType("System.String"), 14, false, 50));
                            ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", System.Type.GetType("System.String"), 14, false, 20));
                            ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", System.Type.GetType("System.String"), 14, false, 20));
                            // WSA_ON_HOLD and WSA_TRANSMITTED are the only String columns here
                            // that pass 11 rather than 14, and both have a last argument of 1.
                            ret.Add("WSA_ON_HOLD", new FieldObjectDefinition("WSA_ON_HOLD", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("WSA_TRANSMITTED", new FieldObjectDefinition("WSA_TRANSMITTED", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("WSA_TRANSMITTED_BY", new FieldObjectDefinition("WSA_TRANSMITTED_BY", System.Type.GetType("System.String"), 14, false, 8));
                            ret.Add("WSA_TRANSMIT_DATE", new FieldObjectDefinition("WSA_TRANSMIT_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            ret.Add("SHIP_DATE_CHG_RSN", new FieldObjectDefinition("SHIP_DATE_CHG_RSN", System.Type.GetType("System.String"), 14, false, 2));
                            ret.Add("CARRIER_RT_CHG_RSN", new FieldObjectDefinition("CARRIER_RT_CHG_RSN", System.Type.GetType("System.String"), 14, false, 2));
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", System.Type.GetType("System.String"), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", System.Type.GetType("System.String"), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", System.Type.GetType("System.String"), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", System.Type.GetType("System.String"), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", System.Type.GetType("System.String"), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", System.Type.GetType("System.String"), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", System.Type.GetType("System.String"), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", System.Type.GetType("System.String"), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", System.Type.GetType("System.String"), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", System.Type.GetType("System.String"), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", System.Type.GetType("System.String"), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // The list itself is returned, not a copy, so changes made by a caller are seen by
                // every instance. Iteration follows key order under the default string comparer,
                // not the order of the Add calls, so BOL_ID comes before ID.
                return ret;
            }
        }

	}
}
