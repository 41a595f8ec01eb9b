/*
 * Describes the CUSTOMER_SITE table as a SQL Server schema object with a fixed version tag, the
 * table name and a static list of 18 column definitions. The list is filled once on the first
 * Fields read, under a lock on the list, and the same object is returned to every instance
 * afterwards.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections.Generic;

    public class CUSTOMER_SITE : iTableObjectSchema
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
                return "CUSTOMER_SITE";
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
                            // CUSTOMER_ID and SITE_ID are the only entries here that pass true as
                            // the fourth argument.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 12, true, 15)); 
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, true, 15)); 
                            ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(String), 12, false, 15)); 
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 12, false, 15)); 
                            ret.Add("CUSTOMER_TYPE", new FieldObjectDefinition("CUSTOMER_TYPE", typeof(String), 12, false, 20)); 
                            // ORDER_FILL_RATE passes 5 as the third argument with a last argument
                            // of 5, while ALLOCATION_FENCE passes 8 with 10, so the third argument
                            // cannot be inferred from the last one alone.
                            ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(Decimal), 5, false, 5)); 
                            ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(String), 10, false, 1)); 
                            ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(Decimal), 8, false, 10)); 
                            ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(String), 10, false, 1)); 
                            ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(String), 10, false, 1)); 
                            ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(String), 10, false, 1)); 
                            ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(String), 10, false, 1)); 
                            ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(String), 10, false, 1)); 
                            ret.Add("EMAIL_INVOICE", new FieldObjectDefinition("EMAIL_INVOICE", typeof(String), 10, false, 1)); 
                            // The audit names differ in form (CREATED_BY and CREATE_DATE,
                            // MODIFIED_BY and MODIFY_DATE), so lookups must use these exact
                            // spellings.
                            ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(String), 12, false, 20)); 
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8)); 
                            ret.Add("MODIFIED_BY", new FieldObjectDefinition("MODIFIED_BY", typeof(String), 12, false, 20)); 
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 4, false, 8));
                            // Set after all 18 Adds, so the flag is true only when the list is
                            // complete.
                            retInit = true;
                        }
                    }
                }
                // The same static list goes to every caller; edits made through it are visible to
                // all of them.
                return ret;
            }
        }

    }

}
