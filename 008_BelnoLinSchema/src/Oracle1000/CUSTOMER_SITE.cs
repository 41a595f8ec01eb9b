#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1000
{
    public class CUSTOMER_SITE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CUSTOMER_SITE";
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CUSTOMER_ID and SITE_ID are the only entries here whose fourth
                            // argument is true; the remaining twelve have false.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(string), 14, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("CUSTOMER_TYPE", new FieldObjectDefinition("CUSTOMER_TYPE", typeof(string), 14, false, 20));
                            // ORDER_FILL_RATE and ALLOCATION_FENCE are the two decimal entries,
                            // and both use 13 and 22.
                            ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(decimal), 13, false, 22));
                            // Each string entry with code 11 in this table, from FILL_RATE_TYPE to
                            // EMAIL_INVOICE, has a fifth argument of 1.
                            ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(string), 11, false, 1));
                            ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(decimal), 13, false, 22));
                            ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), 11, false, 1));
                            ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), 11, false, 1));
                            ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(string), 11, false, 1));
                            ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(string), 11, false, 1));
                            ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), 11, false, 1));
                            ret.Add("EMAIL_INVOICE", new FieldObjectDefinition("EMAIL_INVOICE", typeof(string), 11, false, 1));
                            // Raised after the last Add and never cleared, so later reads return
                            // the filled list without taking the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
