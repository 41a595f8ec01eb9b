/*
 * Provides LANGUAGE's schema of two columns, ID and DESCRIPTION, cached in a static list on the
 * first read of Fields and shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class LANGUAGE : iTableObjectSchema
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
				// A constant that does not depend on the list's state, so it can be read before or
				// after Fields.
				return "LANGUAGE";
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
			// ID passes 2 as its last argument, the same value LANG_DESCRIPTION gives its
			// LANGUAGE_ID entry.
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 2));
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 20));
                        	retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
