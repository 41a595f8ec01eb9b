/*
 * Provides the PORT_OF_TRANS table name, a SQL Server 11.0.0 object version, and two column
 * definitions. The definitions are the same as those in PORT_OF_ARRIVAL apart from the table name.
 * A static SortedList is filled on the first read of Fields under double-checked locking and
 * returned to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PORT_OF_TRANS : iTableObjectSchema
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
                return "PORT_OF_TRANS";
            }
        }

        /// <summary>
        /// The list is static and keyed by column name. Changes made through the returned reference
        /// affect every instance of this class.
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
            			// Re-checking under the lock means the two Adds run once, however many
            			// threads arrive before the flag is set.
            			if(!retInit)
            			{
                           // CODE passes true as the fourth argument, DESCRIPTION false.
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
