/*
 * Describes the eight columns of the HISTORY_DATA table with the table name and a 7,1,2 Oracle
 * version tag. Fields adds them once to a static SortedList. A flag is read before and inside a
 * lock, so only one thread performs the adds.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	///<summary>
	/// This class is for the HISTORY_DATA table.
	///</summary>
	public class HISTORY_DATA : iTableObjectSchema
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
                return "HISTORY_DATA";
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
                    
                    // No entry in this table passes true as the fourth argument, unlike each other
                    // table in this set.
                    ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22,false, 20));
			        ret.Add("TBL_NAME",new FieldObjectDefinition("TBL_NAME",typeof(string),22,false, 50));
			        ret.Add("COL_NAME",new FieldObjectDefinition("COL_NAME",typeof(string),22,false, 50));
			        ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false, 7));
			        // PRIMARY_KEY, OLD_VALUE and NEW_VALUE pass 254 as the last argument, the
			        // largest value in these definitions. TBL_NAME and COL_NAME pass 50, as in
			        // HISTORY_DEFINITION and HISTORY_SCHEMA.
			        ret.Add("PRIMARY_KEY",new FieldObjectDefinition("PRIMARY_KEY",typeof(string),22,false, 254));
			        ret.Add("ACTION",new FieldObjectDefinition("ACTION",typeof(string),22,false, 15));
			        ret.Add("OLD_VALUE",new FieldObjectDefinition("OLD_VALUE",typeof(string),22,false, 254));
			        ret.Add("NEW_VALUE",new FieldObjectDefinition("NEW_VALUE",typeof(string),22,false, 254));
    
                    retInit = true;
                    return ret;
                }
            }
        }
	}
}
