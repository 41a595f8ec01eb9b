/*
 * Describes the QRP_CONTROL table: version tag, table name, and five column definitions held in a
 * static sorted list that is filled once, on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle901
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin;
	
	public class QRP_CONTROL : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return @"QRP_CONTROL";
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
		public SortedList<string , FieldObjectDefinition> Fields
		{
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first three entries pass true as the fourth argument and the
                            // other two pass false. USER_QRP_NAME's 128 is the largest last
                            // argument in these schemas.
                            ret.Add("STD_QRP_NAME", new FieldObjectDefinition("STD_QRP_NAME", typeof(String), 14, true, 15));
                            // CONTEXT_TYPE is the only String here with 11, and its last argument
                            // is 1.
                            ret.Add("CONTEXT_TYPE", new FieldObjectDefinition("CONTEXT_TYPE", typeof(String), 11, true, 1));
                            ret.Add("CONTEXT_ID", new FieldObjectDefinition("CONTEXT_ID", typeof(String), 14, true, 30));
                            ret.Add("USER_QRP_NAME", new FieldObjectDefinition("USER_QRP_NAME", typeof(String), 14, false, 128));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
                            // Set last, so a reader that finds it true gets all five entries.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		}
	}
}
