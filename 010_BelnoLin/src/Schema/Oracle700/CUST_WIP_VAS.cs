/*
 * Describes a CUST_WIP_VAS table for the Oracle 7.0.0 schema with four columns, kept in a static
 * SortedList that the first read of Fields fills and every later read returns, shared by all
 * instances of the class.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class CUST_WIP_VAS : iTableObjectSchema
    {
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return "CUST_WIP_VAS";
            }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                    ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 22, true, 15));
                    // STATUS is the only column here passing false as the fourth argument, while
                    // the three ID columns above pass true; its 3 and 1 arguments are the same
                    // pair CREDIT_STATUS uses in CUSTOMER.
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                }
                return ret;
            }
        }
    }
}
