/*
 * Defines the USER_SITE columns for the schema layer, building the static sorted list on the first
 * Fields read under a double-checked lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer902
{
    public class USER_SITE : iTableObjectSchema 
    {
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;
        
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); }
		}
		
		public String TableName
		{
			get { return "USER_SITE"; }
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
				            // SortedList orders entries by key, not by the order of these calls.
				            // Enumeration gives DEFAULT_SITE, SITE_ID, USER_ID, VIEWABLE_SITES, so
				            // DEFAULT_SITE comes first though it is added last.
				            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
				            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, true, 20));
				            // VIEWABLE_SITES and DEFAULT_SITE share code 10 and size 1, unlike the
				            // code 12 used by the two id columns.
				            ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(string), 10, false, 1));
				            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 10, false, 1));
				            retInit = true;
				        }
				    }
				}
				
				return ret;
			}	// get (Fields)
		}
    }
}
