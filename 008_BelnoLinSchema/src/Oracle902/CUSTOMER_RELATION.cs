/*
 * Describes the two-column CUSTOMER_RELATION table for Oracle 9.0.2 as a sorted map from column
 * name to definition. The map is built once under a lock and shared through static fields by every
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Collections;

namespace BelnoLin.Schema.Oracle902
{
    public class CUSTOMER_RELATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUSTOMER_RELATION";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                        if (!retInit)
                        {
                            // Both columns pass true and are string and NVarChar with width 15, so
                            // no entry in this table passes false.
                            ret.Add("OWNER_CUST_ID", new FieldObjectDefinition("OWNER_CUST_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("SELL_TO_CUST_ID", new FieldObjectDefinition("SELL_TO_CUST_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
