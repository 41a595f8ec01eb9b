/*
 * Describes the CUSTOMER_SYNC table as a SQL Server schema object: a fixed version tag, the table
 * name, and six column definitions in a static list. The list is built once under a lock on the
 * first Fields read and is shared by all instances.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections.Generic;

    public class CUSTOMER_SYNC : iTableObjectSchema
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
                return "CUSTOMER_SYNC";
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
                            // EVENT_ID is the only entry in this table that passes true as the
                            // fourth argument; it is a Decimal passing 8 and 10.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 8, true, 10)); 
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 10, false, 1)); 
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8)); 
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 12, false, 15)); 
                            // TYPE and EXCEPTION are single-width String entries and pass 10 as
                            // the third argument.
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 10, false, 1)); 
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 8, false, 10));
                            // Set after the last Add so later reads skip the lock.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }

    }

}
