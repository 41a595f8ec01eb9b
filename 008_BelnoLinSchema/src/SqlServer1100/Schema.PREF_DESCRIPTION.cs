/*
 * Gives the PREF_DESCRIPTION table's name, a SQL Server 11.0.0 object version, and four column
 * definitions. The definitions are added to a static SortedList once, on the first read of Fields
 * under a double-checked lock, and that list is returned to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PREF_DESCRIPTION : iTableObjectSchema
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
                return "PREF_DESCRIPTION";
            }
        }

        /// <summary>
        /// Shared by all instances of this class and keyed by column name.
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
            			// The inner flag test ensures the four keys are added only once, since
            			// SortedList.Add throws on a key it already holds.
            			if(!retInit)
            			{
                           // SECTION and ENTRY pass true as the fourth argument. VALUE and
                           // DESCRIPTION pass false.
                           ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 12, true, 100));
                           ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 12, true, 100));
                           ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 12, false, 100));
                           ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 250));
                           retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
