/*
 * Gives LABEL_GROUP_LINE's two column definitions, cached in a static list that is built on the
 * first Fields read and shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class LABEL_GROUP_LINE : iTableObjectSchema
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
				return "LABEL_GROUP_LINE";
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
			// Both entries pass true as the fourth argument and the same 14 and 30 values, so the
			// two definitions differ only by name; when the list is enumerated, LABEL_FORMAT_ID
			// sorts before LABEL_GROUP_ID.
			ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(System.String), 14, true, 30));
			ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(System.String), 14, true, 30));
                        	retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
