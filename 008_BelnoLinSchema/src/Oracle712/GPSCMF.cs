/*
 * Describes the four columns of the GPSCMF table together with its name and a 7,1,2 Oracle version
 * tag. Fields adds the definitions to a static SortedList the first time it is read and returns
 * that same list thereafter.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	///<summary>
	/// This class is for the GPSCMF table.
	///</summary>
	public class GPSCMF : iTableObjectSchema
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
                return "GPSCMF";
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
                    
                    // Every entry in this table is a string type with 3 as the third argument,
                    // unlike the 22 passed for string ID entries such as GJ_ID. The first three
                    // entries pass true as the fourth argument.
                    ret.Add("GCBOID",new FieldObjectDefinition("GCBOID",typeof(string),3,true, 30));
			        ret.Add("GCBOVL",new FieldObjectDefinition("GCBOVL",typeof(string),3,true, 15));
			        ret.Add("GCLNID",new FieldObjectDefinition("GCLNID",typeof(string),3,true, 2));
			        ret.Add("GCBODS",new FieldObjectDefinition("GCBODS",typeof(string),3,false, 30));
    
                    retInit = true;
                    return ret;
                }
            }
        }
	}
}
