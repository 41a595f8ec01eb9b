/*
 * Provides the PORT_OF_ARRIVAL table name, a SQL Server 11.0.0 object version, and two column
 * definitions, CODE and DESCRIPTION. Fields builds them into a static SortedList the first time it
 * is read, guarded by a lock and flag, and returns the shared list after that.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PORT_OF_ARRIVAL : iTableObjectSchema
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
                return "PORT_OF_ARRIVAL";
            }
        }

        /// <summary>
        /// This class has its own static list, separate from the one in PORT_OF_TRANS, even though
        /// the two column sets match.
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
            			// The second flag test inside the lock keeps a waiting thread from adding
            			// CODE again and hitting the duplicate-key exception.
            			if(!retInit)
            			{
                           // Only CODE passes true as the fourth argument.
                           ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 25));
                           ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 50));
                           retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
