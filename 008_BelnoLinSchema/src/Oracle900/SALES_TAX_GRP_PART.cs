/*
 * Describes the five columns of the SALES_TAX_GRP_PART table for the Oracle 9.0.0 schema. Fields
 * builds its static SortedList under a lock on the first read, and every later read returns that
 * stored instance without locking. None of the columns is given true as the fourth
 * FieldObjectDefinition argument.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class SALES_TAX_GRP_PART : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SALES_TAX_GRP_PART";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check lets each read after initialization return at once without
                // taking the lock.
                if(!retInit)
                {
                    lock (ret)
                    {
                        // The inner check stops a thread that waited on the lock from adding the
                        // same keys again. SortedList.Add would throw ArgumentException on a
                        // duplicate key.
                        if(!retInit)
                        {
                            // No column in this table gets true as the fourth argument. The
                            // ID-named columns of the other schema classes here do get true.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // ADDR_NO is the only numeric column here. It maps OracleType.Number
                            // to decimal and carries 22 as its last argument, as each Number
                            // column in these classes does.
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("DEF_SALES_TAX_GRP_ID", new FieldObjectDefinition("DEF_SALES_TAX_GRP_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
