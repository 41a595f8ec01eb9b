/*
 * Describes the CUSTOMER_SITE table for Oracle 9.0.2 as a sorted map from column name to
 * FieldObjectDefinition. The map is built once on the first read of Fields, under a lock with a
 * re-check, and shared by all instances through static fields. It has 14 columns: two text columns
 * flagged true, three further text columns, two numeric columns and seven single-character
 * columns.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Collections;

namespace BelnoLin.Schema.Oracle902
{
    public class CUSTOMER_SITE : iTableObjectSchema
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
                return "CUSTOMER_SITE";
            }
        }

        /// <summary>
        /// Static and private to this class. It also serves as the lock object, so any code outside
        /// that locks on the returned list contends with the build.
        /// </summary>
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
                            // CUSTOMER_ID and SITE_ID are the only entries passing true, both
                            // string and NVarChar with width 15.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("CUSTOMER_TYPE", new FieldObjectDefinition("CUSTOMER_TYPE", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            // ORDER_FILL_RATE and ALLOCATION_FENCE are the two numeric columns
                            // here, declared as decimal with Number and 22.
                            ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            // The NChar columns here, from FILL_RATE_TYPE through EMAIL_INVOICE,
                            // are all string with width 1.
                            ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_INVOICE", new FieldObjectDefinition("EMAIL_INVOICE", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            // Set only after the fourteenth Add, so later reads skip both the
                            // check inside the lock and the lock itself.
                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
