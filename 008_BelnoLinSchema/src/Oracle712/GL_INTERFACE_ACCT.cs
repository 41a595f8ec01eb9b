/*
 * Supplies the GL_INTERFACE_ACCT table's name, its 7,1,2 Oracle version tag and four column
 * definitions. The definitions live in static fields, so every instance shares one SortedList,
 * filled under a lock the first time Fields is read.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	///<summary>
	/// This class is for the GL_INTERFACE_ACCT table.
	///</summary>
	public class GL_INTERFACE_ACCT : iTableObjectSchema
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
                return "GL_INTERFACE_ACCT";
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
                    
                    // SITE_ID and INTERFACE_ID pass true as the fourth argument. In the sorted
                    // list INTERFACE_ID comes before SITE_ID even though it is added second.
                    ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22,true, 15));
			        ret.Add("INTERFACE_ID",new FieldObjectDefinition("INTERFACE_ID",typeof(string),22,true, 15));
			        ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),22,false, 30));
			        ret.Add("GL_GROUP_ID",new FieldObjectDefinition("GL_GROUP_ID",typeof(string),22,false, 15));
    
                    // The flag is set last, so the unlocked check above returns only a fully
                    // filled list.
                    retInit = true;
                    return ret;
                }
            }
        }
	}
}
