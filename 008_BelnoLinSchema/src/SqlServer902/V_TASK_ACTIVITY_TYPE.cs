/*
 * Gives the three column definitions of V_TASK_ACTIVITY_TYPE, built into a static sorted list on
 * the first Fields read and returned as that same list afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer902
{
    public class V_TASK_ACTIVITY_TYPE : iTableObjectSchema 
    {
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;
        
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); }
		}
		
		public String TableName
		{
			get { return "V_TASK_ACTIVITY_TYPE"; }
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
				            // ID alone passes true as the flag. CREATE_DATE, though added last,
				            // enumerates first because the list sorts by key.
				            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
				            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 50));
				            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
				            retInit = true;
				        }
				    }
				}
				
				// No copy is made, so all callers share this list.
				return ret;
			}	// get (Fields)
		}
    }
}
