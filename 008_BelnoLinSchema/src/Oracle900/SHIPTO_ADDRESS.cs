/*
 * Declares the 19 SHIPTO_ADDRESS columns for Oracle 9.0.0. The columns sit in a static SortedList
 * that is filled on the first read of Fields inside a lock on that list, with retInit checked
 * before and after locking, and every instance returns that same list. ADDR_NO, a decimal, is the
 * only entry passing true as its fourth argument.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace BelnoLin.Schema.Oracle900
{
    public class SHIPTO_ADDRESS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName
        {
            get
            {
                return "SHIPTO_ADDRESS";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                        if (!retInit)
                        {
                            // The only entry flagged true; it passes 13 and 22, like the other
                            // decimal entries.
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 13, true, 22));

                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));

                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));

                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));

                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));

                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));

                            // STATE and ZIPCODE pass 10 as their fifth argument, the smallest
                            // among this table's strings apart from VAT_OVERRIDE_SEQ.
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));

                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));

                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));

                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 14, false, 25));

                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 14, false, 25));

                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15));

                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 13, false, 22));

                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 13, false, 22));

                            ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(decimal), 13, false, 22));

                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));

                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));

                            // A one-width string that still passes 14, not the 11 that one-width
                            // strings in SHIPPER and SHIPPER_LINE use.
                            ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 14, false, 1));

                            ret.Add("SHIPTO_ADDR_COUNTRY_ID", new FieldObjectDefinition("SHIPTO_ADDR_COUNTRY_ID", typeof(string), 14, false, 15));

                            // Set once all 19 columns are in.
                            retInit = true;
                        }
                }
                // Callers receive the shared list, not a copy.
                return ret;
            }
        }
    }
}
