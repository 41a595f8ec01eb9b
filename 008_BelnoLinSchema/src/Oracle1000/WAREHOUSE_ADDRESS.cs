/*
 * Describes the WAREHOUSE_ADDRESS table's columns for the Oracle engine through the
 * iTableObjectSchema members. The column list is built on the first read of Fields into a static
 * SortedList that all instances of the class share, and each later read returns that same list. A
 * flag is tested before and after taking a lock on the list, so the adds run once even when
 * threads race on the first read.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
    public class WAREHOUSE_ADDRESS : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is constructed on every read; none is cached.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "WAREHOUSE_ADDRESS"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is true, reads skip the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Tested again under the lock because another thread may have filled the
                        // list while this one waited; repeating the Add calls would throw
                        // ArgumentException on the first key already present.
                        if (!retInit)
                        {
                            // WAREHOUSE_ID and ADDR_NO are the only two of the thirteen columns
                            // passed true as the fourth argument.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 13, true, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25));
                            ret.Add("WAREHOUSE_ADDR_COUNTRY_ID", new FieldObjectDefinition("WAREHOUSE_ADDR_COUNTRY_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }

                // The shared static list itself is returned, not a copy, so a change made by one
                // caller is seen by every later reader.
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
