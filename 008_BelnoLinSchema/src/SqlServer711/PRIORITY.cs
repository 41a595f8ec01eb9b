/*
 * Supplies the PRIORITY table schema, a CODE and a DESCRIPTION column, for SQL Server 7.1.1.
 * Definitions are kept in a static list filled on first access.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using Synergy;
    using Synergy.EnterpriseServices;
    using System.Collections.Generic;
    
    public class PRIORITY : iTableObjectSchema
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
                return "PRIORITY";
            }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path after the list has been filled.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Second check with the lock held, so the two Adds run once even if
                        // threads race.
                        if ((retInit == false))
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            retInit = true;
                        }
                    }
                }
                // Callers share this one list, not a copy.
                return ret;
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
