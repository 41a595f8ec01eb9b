/*
 * Lists the six columns of the GL_BURDEN_MAP table as FieldObjectDefinition entries, with the
 * table name and a 7,1,2 Oracle version tag, for callers using iTableObjectSchema. Fields fills
 * one static SortedList on its first read and returns it as is afterwards.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	///<summary>
	/// This class is for the GL_BURDEN_MAP table.
	///</summary>
	public class GL_BURDEN_MAP : iTableObjectSchema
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
                return "GL_BURDEN_MAP";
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
                    
                    // The three leading entries, DEPARTMENT_ID, PROJECT_TYPE and COST_GROUP_ID,
                    // pass true as the fourth argument. Every entry here is a string type with 22
                    // as the third argument.
                    ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),22,true, 15));
			        ret.Add("PROJECT_TYPE",new FieldObjectDefinition("PROJECT_TYPE",typeof(string),22,true, 15));
			        ret.Add("COST_GROUP_ID",new FieldObjectDefinition("COST_GROUP_ID",typeof(string),22,true, 15));
			        // DEBIT_GL_ACCOUNT and CREDIT_GL_ACCOUNT pass 30 as the last argument; the
			        // other four pass 15.
			        ret.Add("DEBIT_GL_ACCOUNT",new FieldObjectDefinition("DEBIT_GL_ACCOUNT",typeof(string),22,false, 30));
			        ret.Add("CREDIT_GL_ACCOUNT",new FieldObjectDefinition("CREDIT_GL_ACCOUNT",typeof(string),22,false, 30));
			        ret.Add("BURDEN_GROUP_ID",new FieldObjectDefinition("BURDEN_GROUP_ID",typeof(string),22,false, 15));
    
                    retInit = true;
                    return ret;
                }
            }
        }
	}
}
