/*
 * Describes LANG_DESCRIPTION as three columns held in a lazily filled static SortedList, with the
 * same fixed version tag as the other schema classes here.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class LANG_DESCRIPTION : iTableObjectSchema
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
				return "LANG_DESCRIPTION";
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
			ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
			ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), 14, true, 2));
			// PART_ID and LANGUAGE_ID pass true and PART_DESCRIPTION passes false. Its last
			// argument of 120 is the largest in this file, and enumeration order is LANGUAGE_ID,
			// PART_DESCRIPTION, PART_ID.
			ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(System.String), 14, false, 120));
                        	retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
