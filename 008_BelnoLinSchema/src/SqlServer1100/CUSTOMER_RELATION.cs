/*
 * Describes the two-column CUSTOMER_RELATION table as a SQL Server schema object: a fixed version
 * tag, the table name, and a static column list that is filled once under a lock and then shared
 * by every instance.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections.Generic;

    public class CUSTOMER_RELATION : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "CUSTOMER_RELATION";
            }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // Both entries pass true as the fourth argument, so no entry in this
                            // table passes false.
                            ret.Add("OWNER_CUST_ID", new FieldObjectDefinition("OWNER_CUST_ID", typeof(String), 12, true, 15)); 
                            ret.Add("SELL_TO_CUST_ID", new FieldObjectDefinition("SELL_TO_CUST_ID", typeof(String), 12, true, 15));
                            // Set after both Adds so a later reader never re-enters the fill.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }

}
