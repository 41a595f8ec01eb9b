/*
 * Describes the CUSTOMER_FORECAST table for Oracle 7.0.0: a fixed name and version, plus column
 * definitions. The definitions are built on the first read of Fields into a static sorted list
 * that all instances reuse. System is imported for typeof(DateTime).
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class CUSTOMER_FORECAST : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;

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
                return "CUSTOMER_FORECAST";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
               if (ret == null)
               {    
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Five entries are passed true as the fourth argument: CUSTOMER_ID,
                    // FORECAST_ID, PART_ID, REQUIRED_DATE and WAREHOUSE_ID.
                    ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
                    ret.Add("FORECAST_ID",new FieldObjectDefinition("FORECAST_ID", typeof(string), 22, true, 15));
                    ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                    ret.Add("REQUIRED_DATE",new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, true, 7));
                    ret.Add("REQUIRED_QTY",new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("CUSTOMER_PART_ID",new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 22, false, 30));
                    ret.Add("CUSTOMER_PO_REF",new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(string), 22, false, 40));
                    ret.Add("USER_DATE_1",new FieldObjectDefinition("USER_DATE_1", typeof(DateTime), 6, false, 7));
                    // WAREHOUSE_ID is passed true even though it is added after entries passed
                    // false. Add order has no effect on the result, since the list sorts by key.
                    ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                    // USER_DATE and USER_DATE_1 are separate keys. On enumeration USER_DATE comes
                    // first, because it is a prefix of the other.
                    ret.Add("USER_DATE",new FieldObjectDefinition("USER_DATE", typeof(DateTime), 6, false, 7));


                }
                return ret;
            }
        }
    }
}
