/*
 * Gives the two-column definition of USER_PROFILE, with both entries passing true as the flag,
 * kept in a static list that Fields fills once and then returns as it is.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer902
{
    public class USER_PROFILE : iTableObjectSchema 
    {
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;
        
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); }
		}
		
		public String TableName
		{
			get { return "USER_PROFILE"; }
		}
		
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get 
			{
			    if (!retInit) 
			    {
			        lock(ret)
			        {
			            if (!retInit)
			            {
				            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, true, 20));
				            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 12, true, 15));
				            retInit = true;
				        }
				    }
				}
				
				// Callers get the live list rather than a copy, so adding or removing entries
				// changes it for all later readers.
				return ret;
			}	// get (Fields)
		}
    }
}
