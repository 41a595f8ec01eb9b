/*
 * Describes USER_PGM_AUTHORITY with five column definitions that Fields builds once into a static
 * sorted list, plus a version tag and table name that are the same on every call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer902
{
    public class USER_PGM_AUTHORITY : iTableObjectSchema 
    {
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;
        
		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is made on each read, so two reads give distinct objects holding
			// the same 9, 0, 2 and SqlServer values.
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); }
		}
		
		public String TableName
		{
			get { return "USER_PGM_AUTHORITY"; }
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
				            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 12, true, 8));
				            ret.Add("PROGRAM_COMPONENT", new FieldObjectDefinition("PROGRAM_COMPONENT", typeof(string), 12, true, 8));
				            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 10, false, 1));
				            // PROFILE_STRING and PERMISSION are the two entries passing false; the
				            // three before them pass true.
				            ret.Add("PROFILE_STRING", new FieldObjectDefinition("PROFILE_STRING", typeof(string), 12, false, 80));
				            retInit = true;
				        }
				    }
				}
				
				return ret;
			}	// get (Fields)
		}
    }
}
