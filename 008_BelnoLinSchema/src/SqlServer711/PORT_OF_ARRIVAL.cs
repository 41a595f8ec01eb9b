/*
 * Supplies the schema of the two-column PORT_OF_ARRIVAL table for SQL Server 7.1.1. A static list
 * holds the CODE and DESCRIPTION definitions, filled on the first read of Fields.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using Synergy;
    using Synergy.EnterpriseServices;
    using System.Collections.Generic;
    
    public class PORT_OF_ARRIVAL : iTableObjectSchema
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
                return "PORT_OF_ARRIVAL";
            }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lock-free path once the list is filled.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // The second test keeps the two Adds from running twice when threads race
                        // on the first read.
                        if ((retInit == false))
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 25));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        
        /// <summary>
        /// Static fields belong to this class alone, so this list is separate from the ones in
        /// other schema classes even where the columns match.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
