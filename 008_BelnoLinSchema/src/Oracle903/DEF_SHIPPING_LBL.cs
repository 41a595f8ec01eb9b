/*
 * Defines DEF_SHIPPING_LBL for Oracle 9.0.3. Fields fills a static, name-sorted SortedList of four
 * definitions once and returns that same list on every call.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class DEF_SHIPPING_LBL : iTableObjectSchema
    {
        /// <summary>
        /// Keyed by column name and shared across instances.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "DEF_SHIPPING_LBL";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Repeated under the lock so the four Adds run only once.
                        if (!retInit)
                        {
                            // PART_ID, CUSTOMER_ID and SHIPTO_ADDR_NO pass true. SHIPTO_ADDR_NO is
                            // the one decimal, with 13 and 22.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30));
                            retInit = true;
                        }
                    }
                }
                // Sorted order is CUSTOMER_ID, DEF_LBL_FORMAT_ID, PART_ID, SHIPTO_ADDR_NO.
                return ret;
            }
        }
    }
}
