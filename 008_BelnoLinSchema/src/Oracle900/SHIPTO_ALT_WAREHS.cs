/*
 * Declares the four SHIPTO_ALT_WAREHS columns for Oracle 9.0.0 in a static SortedList that is
 * filled once on the first read of Fields, under a double-checked lock, and shared by all
 * instances.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace BelnoLin.Schema.Oracle900
{
    public class SHIPTO_ALT_WAREHS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName
        {
            get
            {
                return "SHIPTO_ALT_WAREHS";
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
                            // CUSTOMER_ID, SHIPTO_ID and WAREHOUSE_ID all pass true as their
                            // fourth argument.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));

                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, true, 20));

                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));

                            // RANK, a decimal with 13 and 22, is the only entry passing false.
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));

                            // Set after the fourth Add.
                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
