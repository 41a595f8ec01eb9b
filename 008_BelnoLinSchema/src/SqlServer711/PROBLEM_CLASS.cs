/*
 * Gives the three-column PROBLEM_CLASS table schema for SQL Server 7.1.1 as an iTableObjectSchema.
 * One static list holds the definitions, filled once on first read and shared afterwards.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using Synergy;
    using Synergy.EnterpriseServices;
    using System.Collections.Generic;
    
    public class PROBLEM_CLASS : iTableObjectSchema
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
                return "PROBLEM_CLASS";
            }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true, no lock is taken.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Retested under the lock so that ID is added only once; a second Add with
                        // that key would throw.
                        if ((retInit == false))
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            // TYPE maps to string, not to a character or enum type.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            retInit = true;
                        }
                    }
                }
                // In key order this yields DESCRIPTION, ID, TYPE.
                return ret;
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
