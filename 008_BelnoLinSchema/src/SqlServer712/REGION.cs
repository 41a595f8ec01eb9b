/*
 * Describes the REGION table for the 7.1.2 SQL Server schema set as two field definitions. Fields
 * builds them into a static sorted list the first time it is read, and returns that same list on
 * every later read.
 */
using BelnoLin.Schema;
using BelnoLin;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer712
{
    public class REGION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REGION"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        { get 
        {
            if (retInit == false)
            {
                // Locking and then checking again lets only one thread run the Adds. A second run
                // would throw on the duplicate "ID" key.
                lock(ret) 
                {
                    if (retInit == false)
                    {
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 2));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
                        retInit = true;
                    }
                }
            }
            return ret;
        }
        }
    }
}    
