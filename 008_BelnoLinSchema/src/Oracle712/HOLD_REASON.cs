/*
 * Gives the HOLD_REASON table's name, a 7,1,2 Oracle version tag and two column definitions, ID
 * and DESCRIPTION, held in a static SortedList that Fields fills on first read.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	///<summary>
	/// This class is for the HOLD_REASON table.
	///</summary>
	public class HOLD_REASON : iTableObjectSchema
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
                return "HOLD_REASON";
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
                    
                    // ID passes true as the fourth argument. Both entries carry the same arguments
                    // as the ID and DESCRIPTION entries of GROUPS.
                    ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true, 15));
			        ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false, 80));
    
                    // Set inside the lock after both adds; a thread that waited on the lock then
                    // sees it and returns without adding.
                    retInit = true;
                    return ret;
                }
            }
        }
	}
}
