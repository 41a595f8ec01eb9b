/*
 * Column layout of SALES_TAX_GRP_PART for SqlServer 7.1.2: version, table name and five columns.
 * Four are strings and ADDR_NO is a decimal, all kept in a static SortedList built on the first
 * read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class SALES_TAX_GRP_PART : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "SALES_TAX_GRP_PART";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // pregenerated based on inherited types
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, false, 15));
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 8, false, 10));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, false, 20));
                            ret.Add("DEF_SALES_TAX_GRP_ID", new FieldObjectDefinition("DEF_SALES_TAX_GRP_ID", typeof(string), 22, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Keys come back sorted as ADDR_NO, CUSTOMER_ID, DEF_SALES_TAX_GRP_ID, PART_ID,
                // SHIPTO_ID, so index 0 is the decimal column even though it was added third.
                return ret;
            }
        }
    }
}
