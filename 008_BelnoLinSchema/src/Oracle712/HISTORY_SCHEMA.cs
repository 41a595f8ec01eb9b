/*
 * Describes the five columns of the HISTORY_SCHEMA table, its name and a 7,1,2 Oracle version tag.
 * The definitions go into a static SortedList on the first Fields read and are returned from it
 * after that.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	///<summary>
	/// This class is for the HISTORY_SCHEMA table.
	///</summary>
	public class HISTORY_SCHEMA : iTableObjectSchema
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
                return "HISTORY_SCHEMA";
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
                    
                    // The first three entries, with their arguments, are the same as in
                    // HISTORY_DEFINITION; TBL_NAME and COL_NAME pass true as the fourth argument.
                    ret.Add("TBL_NAME",new FieldObjectDefinition("TBL_NAME",typeof(string),22,true, 50));
			        ret.Add("COL_NAME",new FieldObjectDefinition("COL_NAME",typeof(string),22,true, 50));
			        ret.Add("COL_TYPE",new FieldObjectDefinition("COL_TYPE",typeof(string),22,false, 15));
			        ret.Add("IS_PRIMARY",new FieldObjectDefinition("IS_PRIMARY",typeof(string),3,false, 1));
			        // PK_ORDER is the one decimal entry here and passes 13 and 22.
			        ret.Add("PK_ORDER",new FieldObjectDefinition("PK_ORDER",typeof(decimal),13,false, 22));
    
                    retInit = true;
                    return ret;
                }
            }
        }
	}
}
