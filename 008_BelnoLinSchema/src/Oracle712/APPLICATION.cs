/*
 * Describes the APPLICATION table for Oracle 7.1.2 as six string fields, of which PROGRAM_ID and
 * LANGUAGE_ID are passed true in the fourth argument. Fields builds the map once in a static
 * SortedList under a lock and returns that shared list.
 */
using BelnoLin.Schema;
using System.Collections.Generic; 

 
namespace BelnoLin.Schema.Oracle712
{
    public class APPLICATION : iTableObjectSchema
    {
        // iObjectSchema Properties		
        public ObjectVersion ObjectVersion
        { 
            get 
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "APPLICATION";
        }
        }

        // iTableObjectSchema Properties
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                
                 if (!retInit)
                 {
                      lock (ret)
		                {
		                    // The flag is tested again under the lock so that a waiting thread
		                    // does not re-add PROGRAM_ID and throw.
		                    if (!retInit)
		                    {
                                // Enumeration is sorted by key, so it yields CMD_LINE_ARGS,
                                // LANGUAGE_ID, MENU_STRING, MODULE, PROGRAM_ID, TYPE rather than
                                // the order added here.
                                ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(string), 22,true,80));
                                ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID",typeof(string), 22,true,3));
                                ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING",typeof(string), 22,false,40));
                                ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 3,false,1));
                                ret.Add("CMD_LINE_ARGS", new FieldObjectDefinition("CMD_LINE_ARGS",typeof(string), 22,false,80));
                                ret.Add("MODULE", new FieldObjectDefinition("MODULE",typeof(string), 3,false,1));
			                  
			                    retInit = true;
		                    }
		                }
            
                 }
                 return ret;
            }
        }

        // constructors

        public APPLICATION()
        { 
            
        }
        /// <summary>
        /// Because it is static, every instance shares this one list.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;

    }
}
