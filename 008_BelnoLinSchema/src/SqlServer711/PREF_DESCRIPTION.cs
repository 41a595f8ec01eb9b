/*
 * Describes the PREF_DESCRIPTION table, with four string columns, as a SQL Server 7.1.1
 * iTableObjectSchema. A static list is filled once under a lock and then returned to every caller.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using Synergy;
    using Synergy.EnterpriseServices;
    using System.Collections.Generic;
    
    public class PREF_DESCRIPTION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "PREF_DESCRIPTION";
            }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, no lock is needed to read it.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // A second look at the flag under the lock stops a waiting thread from
                        // adding SECTION again, which would throw.
                        if ((retInit == false))
                        {
                            ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 22, true, 100));
                            ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 22, true, 100));
                            ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 22, false, 100));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 250));
                            retInit = true;
                        }
                    }
                }
                // Sorted by key: DESCRIPTION, ENTRY, SECTION, VALUE.
                return ret;
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
