/*
 * Holds the column definitions of USER_MNU_AUTHORITY in a static sorted list that Fields builds on
 * first use, and reports the same version and engine as the rest of this namespace.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer902
{
    public class USER_MNU_AUTHORITY : iTableObjectSchema 
    {
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;
        
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); }
		}
		
		public String TableName
		{
			get { return "USER_MNU_AUTHORITY"; }
		}
		
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get 
			{
			    if (!retInit) 
			    {
			        // A thread that waited here while another filled the list finds retInit true
			        // on this second test. That keeps it from adding the four keys again, which
			        // SortedList.Add would reject by throwing on the duplicate key.
			        lock(ret)
			        {
			            if (!retInit)
			            {
				            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, true, 20));
				            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 12, true, 20));
				            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 12, true, 3));
				            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 10, false, 1));
				            retInit = true;
				        }
				    }
				}
				
				return ret;
			}	// get (Fields)
		}
    }
}
