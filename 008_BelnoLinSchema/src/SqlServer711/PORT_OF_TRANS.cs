/*
 * Presents the PORT_OF_TRANS table, with columns CODE and DESCRIPTION, as a SQL Server 7.1.1
 * iTableObjectSchema. The definitions are added once to a static list under a lock and then
 * shared.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using Synergy;
    using Synergy.EnterpriseServices;
    using System.Collections.Generic;
    
    public class PORT_OF_TRANS : iTableObjectSchema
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
                return "PORT_OF_TRANS";
            }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once retInit is true.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Rechecked with the lock held, since another thread may already have
                        // added both entries.
                        if ((retInit == false))
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 25));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
                            retInit = true;
                        }
                    }
                }
                // The same list object is returned on every call, to every instance.
                return ret;
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
