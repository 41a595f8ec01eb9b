/*
 * Describes SALES_TAX_GRP_PART: version 9, 0, 4 for Oracle, the table name, and five column
 * definitions built once into a static SortedList shared by all instances. No entry here passes
 * true as the fourth argument, unlike ID in SALES_TAX and SALES_TAX_GROUP.
 */
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class SALES_TAX_GRP_PART : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
            	return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "SALES_TAX_GRP_PART";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( retInit == false )
                {
                    lock (ret)
                    {
                        if ( retInit == false )
                        {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30)); 
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15)); 
                            // ADDR_NO is the one numeric column here. It is a decimal with 13 and
                            // 22, the pairing every decimal column in these classes uses, while
                            // the string columns use 14 with their own lengths.
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 13, false, 22)); 
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20)); 
                            ret.Add("DEF_SALES_TAX_GRP_ID", new FieldObjectDefinition("DEF_SALES_TAX_GRP_ID", typeof(string), 14, false, 15)); 
                            retInit = true;
                        }
                    }
                }
                // Enumeration runs ADDR_NO, CUSTOMER_ID, DEF_SALES_TAX_GRP_ID, PART_ID, SHIPTO_ID.
                // That differs from the Add order, which starts with PART_ID.
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
