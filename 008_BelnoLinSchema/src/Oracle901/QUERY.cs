/*
 * Gives the QUERY table schema through iTableObjectSchema, with a static five-entry column list
 * that is built on the first read of Fields and shared afterwards.
 */
namespace BelnoLin.Schema.Oracle901
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin;
	
	public class QUERY : iTableObjectSchema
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
                // The table and its QUERY column have the same name. The column is told apart only
                // by being a key in Fields.
                return @"QUERY";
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
                            // USER_ID and NAME are the two entries that pass true as the fourth
                            // argument.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, true, 20));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, true, 80));
                            // This is the one Byte[] entry in these schemas, and the only one with
                            // 2 as the third argument and 0 as the last.
                            ret.Add("QUERY", new FieldObjectDefinition("QUERY", typeof(Byte[]), 2, false, 0));
                            ret.Add("AUTO_JOIN", new FieldObjectDefinition("AUTO_JOIN", typeof(String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		}
	}
}
