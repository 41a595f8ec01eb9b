/*
 * Exposes LABEL_TYPE as a single-column schema: its name, a version tag, and a static list that
 * receives one ID definition on the first read of Fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class LABEL_TYPE : iTableObjectSchema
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
				return "LABEL_TYPE";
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
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 30));
                        	// Set only after the Add has finished, so a thread that sees it true
                        	// at the outer check skips the lock entirely and returns the already
                        	// filled list.
                        	retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
