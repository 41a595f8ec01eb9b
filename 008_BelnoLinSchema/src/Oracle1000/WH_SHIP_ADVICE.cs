/*
 * Describes the WH_SHIP_ADVICE table for the Oracle engine, with twenty-two columns. The list is
 * built on the first read of Fields into a static SortedList shared across instances, using a flag
 * tested both outside and inside a lock on the list. Any caller gets that shared list back, and it
 * is sorted by column name rather than kept in the order of the Add calls below.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
    public class WH_SHIP_ADVICE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "WH_SHIP_ADVICE"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only column in this table passed true as the fourth
                            // argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
                            ret.Add("CARRIER_REF", new FieldObjectDefinition("CARRIER_REF", typeof(string), 14, false, 50));
                            ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(string), 14, false, 20));
                            ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(string), 14, false, 20));
                            // The two WSA_ flag columns pass code 11 with a final 1, whereas
                            // WSA_TRANSMITTED_BY is a code-14 string.
                            ret.Add("WSA_ON_HOLD", new FieldObjectDefinition("WSA_ON_HOLD", typeof(string), 11, false, 1));
                            ret.Add("WSA_TRANSMITTED", new FieldObjectDefinition("WSA_TRANSMITTED", typeof(string), 11, false, 1));
                            ret.Add("WSA_TRANSMITTED_BY", new FieldObjectDefinition("WSA_TRANSMITTED_BY", typeof(string), 14, false, 8));
                            // The lone DateTime column passes 6 and 7 like every DateTime column
                            // in these classes.
                            ret.Add("WSA_TRANSMIT_DATE", new FieldObjectDefinition("WSA_TRANSMIT_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SHIP_DATE_CHG_RSN", new FieldObjectDefinition("SHIP_DATE_CHG_RSN", typeof(string), 14, false, 2));
                            ret.Add("CARRIER_RT_CHG_RSN", new FieldObjectDefinition("CARRIER_RT_CHG_RSN", typeof(string), 14, false, 2));
                            // USER_1 through USER_10 share identical arguments apart from the
                            // name; their keys must stay distinct, because Add on a key already
                            // present throws ArgumentException and would leave the flag unset.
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
                            // Reached only after all twenty-two Add calls have returned.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
        /// <summary>
        /// SortedList orders string keys with the default comparer, so USER_10 is listed next to
        /// USER_1 rather than after USER_9.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
