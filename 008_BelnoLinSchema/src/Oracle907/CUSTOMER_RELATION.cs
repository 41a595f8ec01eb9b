/*
 * Describes the two-column CUSTOMER_RELATION table for Oracle 9.0.7, filling its static column map
 * once, on the first read of Fields, under a lock on the list.
 */
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class CUSTOMER_RELATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle);}}
        public string TableName {get { return "CUSTOMER_RELATION";}}
        public SortedList<string,FieldObjectDefinition> Fields {  get {
        if (!retInit)
            lock (ret)
                if (!retInit)
                {
					// Both entries pass true as the fourth argument.
					ret.Add("OWNER_CUST_ID",new FieldObjectDefinition("OWNER_CUST_ID",typeof(string),14,true,15));
					ret.Add("SELL_TO_CUST_ID",new FieldObjectDefinition("SELL_TO_CUST_ID",typeof(string),14,true,15));
                    retInit = true;
                }
        return ret;
        } }
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
