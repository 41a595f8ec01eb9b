/*
 * Describes the APPLICATION_FIELDS table for Oracle 7.1.2 as three string fields, of which
 * PROGRAM_ID and FIELD_ID are passed true in the fourth argument. The field map is a static
 * SortedList that Fields fills once, on first read and under a lock, and every instance shares it.
 */
using BelnoLin.Schema;
using System.Collections.Generic; 

 
namespace BelnoLin.Schema.Oracle712
{
    public class APPLICATION_FIELDS : iTableObjectSchema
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
                return "APPLICATION_FIELDS";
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
		                    // The second flag test under the lock keeps a thread that was blocked
		                    // from adding the three keys twice.
		                    if (!retInit)
		                    {
                                // PROGRAM_ID here uses the same arguments as PROGRAM_ID in
                                // APPLICATION: 22, true and 80.
                                ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(string), 22,true,80));
                                ret.Add("FIELD_ID", new FieldObjectDefinition("FIELD_ID",typeof(string), 22,true,30));
                                ret.Add("FIELD_DESCRIPTION", new FieldObjectDefinition("FIELD_DESCRIPTION",typeof(string), 22,false,80));
			                  
			                    retInit = true;
		                    }
		                }
            
                 }
                 return ret;
            }
        }

        // constructors

        public APPLICATION_FIELDS()
        { 
            
        }
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;

    }
}
