/*
 * Defines the fifteen columns of the GROUPS table, along with the table name and a 7,1,2 Oracle
 * version tag, for callers of iTableObjectSchema. A single SortedList, shared across instances
 * through a static field, is populated by the first Fields read inside a lock. Every later read
 * returns it unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	///<summary>
	/// This class is for the GROUPS table.
	///</summary>
	public class GROUPS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
        {
            get
            {
                return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
            }
        }
		
		public string TableName
        {
            get
            {
                return "GROUPS";
            } 
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                // Thread-safe Singleton implementation with C#
                if (retInit)
                    return ret;

                // The lock is taken only while the flag is still false, so after the fill the
                // getter costs a single flag read.
                lock(ret)
                {
                    if (retInit)
                        return ret;
                    
                    // ID is the only entry passing true as the fourth argument.
                    ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true, 15));
			        ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false, 80));
			        ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false, 7));
			        // The four DEF_ entries and every entry after them except SITE_ID are strings
			        // passing 3 and 1 as the last two numbers.
			        ret.Add("DEF_AUTH_GRP",new FieldObjectDefinition("DEF_AUTH_GRP",typeof(string),3,false, 1));
			        ret.Add("DEF_IMPL_GRP",new FieldObjectDefinition("DEF_IMPL_GRP",typeof(string),3,false, 1));
			        ret.Add("DEF_APRV_GRP",new FieldObjectDefinition("DEF_APRV_GRP",typeof(string),3,false, 1));
			        ret.Add("DEF_DIST_GRP",new FieldObjectDefinition("DEF_DIST_GRP",typeof(string),3,false, 1));
			        ret.Add("APPROVAL_1",new FieldObjectDefinition("APPROVAL_1",typeof(string),3,false, 1));
			        ret.Add("APPROVAL_2",new FieldObjectDefinition("APPROVAL_2",typeof(string),3,false, 1));
			        ret.Add("APPROVAL_3",new FieldObjectDefinition("APPROVAL_3",typeof(string),3,false, 1));
			        ret.Add("APPROVAL_4",new FieldObjectDefinition("APPROVAL_4",typeof(string),3,false, 1));
			        ret.Add("GROUP_SIGNOFF",new FieldObjectDefinition("GROUP_SIGNOFF",typeof(string),3,false, 1));
			        ret.Add("WORKFLOW_APPROVAL",new FieldObjectDefinition("WORKFLOW_APPROVAL",typeof(string),3,false, 1));
			        ret.Add("IS_PROFILE",new FieldObjectDefinition("IS_PROFILE",typeof(string),3,false, 1));
			        ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22,false, 15));
    
                    retInit = true;
                    return ret;
                }
            }
        }
	}
}
