/*
 * Lists the three columns of MACRO_PROFILE, each passing true as the fourth argument, in a static
 * SortedList filled once when Fields is first read.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class MACRO_PROFILE : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);	
			}
		}
		
		public string TableName 
		{
			get
			{
				return "MACRO_PROFILE";
			}
		}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get 
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
			ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, true, 8));
			// MACRO_NAME uses 100 as its last argument, the same value MACRO gives its NAME entry.
			ret.Add("MACRO_NAME", new FieldObjectDefinition("MACRO_NAME", typeof(System.String), 14, true, 100));
			ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 14, true, 15));
                        	retInit = true;
                        }
                    }
                }
                // Returns the shared list; enumeration follows the key order MACRO_NAME,
                // PROFILE_ID, PROGRAM_ID.
                return ret;
            }
        }
    }
}
