/*
 * Holds the column list for LABEL_FORMAT_FIELD, built lazily into a static SortedList the first
 * time Fields is read and returned unchanged afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class LABEL_FORMAT_FIELD : iTableObjectSchema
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
				return "LABEL_FORMAT_FIELD";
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
                    // Two threads may both pass the outer check. The lock lets only one of them
                    // fill the list, and the inner check makes the later one skip the Adds,
                    // because SortedList.Add throws ArgumentException on a key it already holds.
                    lock(ret)
                    {
                        if(!retInit)
                        {
			ret.Add("COLUMN_ID", new FieldObjectDefinition("COLUMN_ID", typeof(System.String), 14, false, 70));
			ret.Add("LABEL_FIELD", new FieldObjectDefinition("LABEL_FIELD", typeof(System.String), 14, true, 50));
			ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(System.String), 14, true, 30));
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                        	retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
