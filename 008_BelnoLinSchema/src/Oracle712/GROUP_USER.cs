/*
 * Describes the GROUP_USER table's five columns, name and 7,1,2 Oracle version tag. Fields fills a
 * static SortedList once under a lock and returns it on each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	///<summary>
	/// This class is for the GROUP_USER table.
	///</summary>
	public class GROUP_USER : iTableObjectSchema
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
                return "GROUP_USER";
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

                lock(ret)
                {
                    if (retInit)
                        return ret;
                    
                    // GROUP_ID and USER_ID both pass true as the fourth argument. Their last
                    // arguments, 15 and 20, match the ID entry of GROUPS and the USER_ID entry of
                    // GJ.
                    ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(string),22,true, 15));
			        ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22,true, 20));
			        ret.Add("IS_LEADER",new FieldObjectDefinition("IS_LEADER",typeof(string),3,false, 1));
			        // CREATE_DATE passes 6 and 7, the same pair used by every DateTime entry in
			        // these tables.
			        ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false, 7));
			        ret.Add("USER_SIGNOFF",new FieldObjectDefinition("USER_SIGNOFF",typeof(string),3,false, 1));
    
                    retInit = true;
                    return ret;
                }
            }
        }
	}
}
