/*
 * Describes the Oracle table LOGINS with seven column definitions, none of them flagged true. They
 * are stored in a static sorted list that Fields fills once under a double-checked lock.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle908
{

	public class LOGINS 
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
                return "LOGINS";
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
                            ret.Add("MACHINE_ID", new FieldObjectDefinition("MACHINE_ID", typeof(String), 14, false, 40));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 14, false, 30));
                            // LOGIN_TIME and LAST_ACTIVITY are the DateTime columns, each with
                            // code 6 and size 7; the other five are String with code 14.
                            ret.Add("LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME", typeof(DateTime), 6, false, 7));
                            ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(DateTime), 6, false, 7));
                            ret.Add("LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER", typeof(String), 14, false, 50));
                            // CHECKSUM is held as a String of size 80, not as a byte[] column.
                            ret.Add("CHECKSUM", new FieldObjectDefinition("CHECKSUM", typeof(String), 14, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is CHECKSUM, LAST_ACTIVITY, LICENSE_NUMBER, LOGIN_TIME,
                // MACHINE_ID, PROGRAM_ID, USER_ID.
                return ret;
            }
        }
        /// <summary>
        /// Shared by all LOGINS instances; nothing in this class removes its entries.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;
	}
}
