/*
 * Describes the three-column PLANNING_PART table as a SQL Server 7.1.1 iTableObjectSchema. The
 * columns live in a static list that is filled once on first access and shared by all instances.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using Synergy;
    using Synergy.EnterpriseServices;
    using System.Collections.Generic;
    
    public class PLANNING_PART : iTableObjectSchema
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
                return "PLANNING_PART";
            }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // With the flag true, no lock is taken.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Rechecked after acquiring the lock so a waiting thread does not add ID a
                        // second time, which would throw.
                        if ((retInit == false))
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Returned in key order: DESCRIPTION, ID, SITE_ID.
                return ret;
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
