/*
 * Describes the Oracle table MACRO with four column definitions, added once to a shared static
 * list on the first read of Fields.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle908
{

	public class MACRO 
		:	iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "MACRO";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // USER_ID, PROGRAM_ID and NAME are all flagged true. PROGRAM_ID here
                            // has size 8, while LOGINS gives its PROGRAM_ID size 30.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, true, 20));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 14, true, 8));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, true, 100));
                            // The MACRO key, a string equal to the class name, is the table's only
                            // byte[] entry, with code 2 and size 0.
                            ret.Add("MACRO", new FieldObjectDefinition("MACRO", typeof(byte[]), 2, false, 0));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;
	}
}
