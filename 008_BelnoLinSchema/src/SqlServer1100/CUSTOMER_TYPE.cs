/*
 * Describes the CUSTOMER_TYPE table as a SQL Server schema object with a fixed version tag, the
 * table name and a static list of seven column definitions. The list is built once under a lock on
 * its first read through Fields and then shared by every instance.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections.Generic;

    public class CUSTOMER_TYPE : iTableObjectSchema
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
                return "CUSTOMER_TYPE";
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
                            // TYPE is the only entry here that passes true. This class keeps its
                            // own static list, so its TYPE entry (12 and 20) is separate from the
                            // TYPE entry in CUSTOMER_ORDER.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 12, true, 20)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 40)); 
                            ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(String), 10, false, 1)); 
                            ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(Decimal), 8, false, 10)); 
                            // PRIORITY is the one Decimal here passing 16, paired with a last
                            // argument of 5.
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(Decimal), 16, false, 5)); 
                            ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(String), 10, false, 1)); 
                            ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(String), 10, false, 1));
                            // Set after all seven Adds, so the flag marks a complete list.
                            retInit = true;
                        }
                    }
                }
                // Hands out the class-wide list itself to every caller.
                return ret;
            }
        }

    }

}
