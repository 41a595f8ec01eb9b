/*
 * Supplies column definitions for the HISTORY_DEFINITION table, six in all, plus its name and a
 * 7,1,2 Oracle version tag. They are put into a static SortedList the first time Fields is read,
 * and the flag set at the end lets later reads skip the lock.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	///<summary>
	/// This class is for the HISTORY_DEFINITION table.
	///</summary>
	public class HISTORY_DEFINITION : iTableObjectSchema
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
                return "HISTORY_DEFINITION";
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
                    
                    // TBL_NAME and COL_NAME pass true as the fourth argument, the same pair as in
                    // HISTORY_SCHEMA. FOR_INSERT, FOR_UPDATE and FOR_DELETE are strings passing 3
                    // and 1.
                    ret.Add("TBL_NAME",new FieldObjectDefinition("TBL_NAME",typeof(string),22,true, 50));
			        ret.Add("COL_NAME",new FieldObjectDefinition("COL_NAME",typeof(string),22,true, 50));
			        ret.Add("COL_TYPE",new FieldObjectDefinition("COL_TYPE",typeof(string),22,false, 15));
			        ret.Add("FOR_INSERT",new FieldObjectDefinition("FOR_INSERT",typeof(string),3,false, 1));
			        ret.Add("FOR_UPDATE",new FieldObjectDefinition("FOR_UPDATE",typeof(string),3,false, 1));
			        ret.Add("FOR_DELETE",new FieldObjectDefinition("FOR_DELETE",typeof(string),3,false, 1));
    
                    // Reached only by the thread that did the adds, which flips the flag after the
                    // last one.
                    retInit = true;
                    return ret;
                }
            }
        }
	}
}
