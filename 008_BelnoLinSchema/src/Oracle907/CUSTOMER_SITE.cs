/*
 * Describes the CUSTOMER_SITE table for Oracle 9.0.7. On its first read, Fields fills a static,
 * shared SortedList with 14 column definitions, guarded by a double-checked lock on the list, and
 * it returns that same list on every later read.
 */
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class CUSTOMER_SITE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle);}}
        public string TableName {get { return "CUSTOMER_SITE";}}
        public SortedList<string,FieldObjectDefinition> Fields {  get {
        if (!retInit)
            lock (ret)
                if (!retInit)
                {
					// CUSTOMER_ID and SITE_ID are the only entries here that pass true as the
					// fourth argument.
					ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,true,15));
					ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15));
					ret.Add("PRIORITY_CODE",new FieldObjectDefinition("PRIORITY_CODE",typeof(string),14,false,15));
					ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,false,15));
					ret.Add("CUSTOMER_TYPE",new FieldObjectDefinition("CUSTOMER_TYPE",typeof(string),14,false,20));
					// The two decimal columns, ORDER_FILL_RATE and ALLOCATION_FENCE, pass 13 with
					// 22, while the one-character flag strings pass 11 with a length of 1.
					ret.Add("ORDER_FILL_RATE",new FieldObjectDefinition("ORDER_FILL_RATE",typeof(decimal),13,false,22));
					ret.Add("FILL_RATE_TYPE",new FieldObjectDefinition("FILL_RATE_TYPE",typeof(string),11,false,1));
					ret.Add("ALLOCATION_FENCE",new FieldObjectDefinition("ALLOCATION_FENCE",typeof(decimal),13,false,22));
					ret.Add("CO_ALLOC_LEVEL",new FieldObjectDefinition("CO_ALLOC_LEVEL",typeof(string),11,false,1));
					ret.Add("REALLOCATE",new FieldObjectDefinition("REALLOCATE",typeof(string),11,false,1));
					ret.Add("CONSOLIDATE_ORDERS",new FieldObjectDefinition("CONSOLIDATE_ORDERS",typeof(string),11,false,1));
					ret.Add("COMPLIANCE_LABEL",new FieldObjectDefinition("COMPLIANCE_LABEL",typeof(string),11,false,1));
					ret.Add("AUTO_ALLOCATE",new FieldObjectDefinition("AUTO_ALLOCATE",typeof(string),11,false,1));
					ret.Add("EMAIL_INVOICE",new FieldObjectDefinition("EMAIL_INVOICE",typeof(string),11,false,1));
                    // Set after the fourteenth add, so any reader that sees it as true skips the
                    // lock and gets the complete list.
                    retInit = true;
                }
        return ret;
        } }
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
