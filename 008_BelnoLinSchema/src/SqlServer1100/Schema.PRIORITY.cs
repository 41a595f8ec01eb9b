/*
 * Provides the PRIORITY table name, a SQL Server 11.0.0 object version, and two column
 * definitions, CODE and DESCRIPTION. Fields fills a static SortedList the first time it is read,
 * under a lock with the flag checked twice, and returns that shared list afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PRIORITY : iTableObjectSchema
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
                return "PRIORITY";
            }
        }

        /// <summary>
        /// This class owns the list and flag alone, so its lock never contends with other schema
        /// classes.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
            		lock(ret)
            		{
            			// The check is repeated under the lock so that a thread that waited does
            			// not add CODE a second time.
            			if(!retInit)
            			{
                           // Only CODE passes true as the fourth argument.
                           ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 15));
                           ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                           retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
