/*
 * Supplies the schema of LABEL_GROUP: a table name string, a version object created anew on each
 * read, and four column definitions cached in a static list after the first Fields call.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class LABEL_GROUP : iTableObjectSchema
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
				return "LABEL_GROUP";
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
			// SortedList orders by key, not by insertion, so enumerating Fields yields
			// DESCRIPTION, ID, LABEL_TYPE_ID, SITE_ID even though ID is added first; callers
			// cannot rely on the order of these Add calls.
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 30));
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
			ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(System.String), 14, false, 30));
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
