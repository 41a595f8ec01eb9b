/*
 * Lists the 12 columns of WAREHOUSE_ADDRESS for Oracle 8.0.0. Two of them, WAREHOUSE_ID and
 * ADDR_NO, carry true as their boolean argument. The definitions live in a static sorted list that
 * Fields fills once, under a lock, and then returns unchanged.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class WAREHOUSE_ADDRESS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "WAREHOUSE_ADDRESS"; }
        }

        /// <summary>
        /// Shared by all instances and used as the lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check stops a waiting thread from adding WAREHOUSE_ID a
                        // second time, which would throw ArgumentException.
                        if (!retInit)
                        {
                            // This entry and ADDR_NO are the two with true, a string and a decimal
                            // respectively.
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
                            // The flag goes true only after the twelfth Add.
                            retInit = true;
                        }
                    }
                }
                // In sorted key order ADDR_1 comes first and ZIPCODE last, with WAREHOUSE_ID
                // second to last.
                return ret;
            }
        }
    }
}
