/*
 * Provides the Oracle 8.0.0 schema of DEF_SHIPPING_LBL. Fields fills a class-wide SortedList with
 * four definitions on its first read. PART_ID, CUSTOMER_ID and SHIPTO_ADDR_NO pass true as their
 * boolean argument, and DEF_LBL_FORMAT_ID passes false.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System.Collections.Generic;

    public class DEF_SHIPPING_LBL : iTableObjectSchema
    {
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public ObjectVersion ObjectVersion 
        {
            get {
                    return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName 
        {
            get {
                    return "DEF_SHIPPING_LBL";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                    #region Get Fields
                    // Populated once under lock(ret); later reads skip both the lock and the Adds.
                    if ((retInit == false)) {
                        lock(ret) {
                            if ((retInit == false)) {
                                ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                                ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                                // The only decimal column here, and it passes true alongside the
                                // two string columns above.
                                ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), 13, true, 22));
                                ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30));
                                retInit = true;
                            }
                        }
                    }
                    // Enumerated as CUSTOMER_ID, DEF_LBL_FORMAT_ID, PART_ID, SHIPTO_ADDR_NO.
                    return ret;
                    #endregion
            }
        }
    }
}
