/*
 * Describes V_HISTORY_TYPE as six column definitions in a static SortedList. The first Fields read
 * fills it inside a lock on that list, and every later read returns it unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer902
{
    public class V_HISTORY_TYPE : iTableObjectSchema 
    {
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;
        
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); }
		}
		
		public String TableName
		{
			get { return "V_HISTORY_TYPE"; }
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
				            // Only ID sets the flag. Enumeration follows key order, not Add order:
				            // CREATE_DATE, CREATOR, DESCRIPTION, ID, LAST_MODIFIED, LAST_USER.
				            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
				            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 50));
				            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 4, false, 8));
				            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), 12, false, 20));
				            // CREATE_DATE and CREATOR are added after the modification columns,
				            // but the sorted list puts them first, since "CREATE_" sorts before
				            // "CREATO" at the sixth character.
				            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
				            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(string), 12, false, 20));
				            retInit = true;
				        }
				    }
				}
				
				return ret;
			}	// get (Fields)
		}
    }
}
