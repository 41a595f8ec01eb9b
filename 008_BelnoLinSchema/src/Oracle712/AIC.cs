/*
 * Describes the AIC table for the Oracle 7.1.2 schema as a version tag, a table name and a map of
 * two field definitions. The map is a static SortedList that Fields fills under a lock the first
 * time it is read. Every instance then gets that same list back.
 */
using BelnoLin.Schema;
using System.Collections.Generic; 

 
namespace BelnoLin.Schema.Oracle712
{
    public class AIC : iTableObjectSchema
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
                return "AIC";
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
		                    // This is checked again inside the lock. A thread that waited here
		                    // must not Add CODE a second time, because SortedList.Add throws on a
		                    // key it already holds.
		                    if (!retInit)
		                    {
                                ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string), 22,true,15));
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22,false,80));
			                  
			                    retInit = true;
		                    }
		                }
            
                 }
                 return ret;
            }
        }

        // constructors

        public AIC()
        { 
            
        }
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;

    }
}
