/*
 * Supplies the five column definitions of V_HISTORY_CATEGORY with the version tag shared by this
 * namespace. Fields builds the static list once under a lock and returns the same list afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer902
{
    public class V_HISTORY_CATEGORY : iTableObjectSchema 
    {
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;
        
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); }
		}
		
		public String TableName
		{
			get { return "V_HISTORY_CATEGORY"; }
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
				            // ID passes true as the flag and the other four pass false. In key
				            // order DESCRIPTION comes first and LAST_USER last.
				            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
				            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 50));
				            ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(string), 12, false, 15));
				            // LAST_MODIFIED uses code 4 and size 8, the pairing every DateTime
				            // entry here has.
				            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 4, false, 8));
				            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), 12, false, 20));
				            retInit = true;
				        }
				    }
				}
				
				return ret;
			}	// get (Fields)
		}
    }
}
