/*
 * Defines the LOGINS table's seven columns, strings and DateTime values only, in a SortedList that
 * is filled under a lock on the first Fields read and then shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class LOGINS : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);	
			}
		}
		
		public string TableName 
		{
			get
			{
				return "LOGINS";
			}
		}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get 
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
			// No entry in this file passes true as the fourth argument.
			ret.Add("MACHINE_ID", new FieldObjectDefinition("MACHINE_ID", typeof(System.String), 14, false, 40));
			ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, false, 30));
			// LOGIN_TIME and LAST_ACTIVITY use the same 6 and 7 pair as every DateTime entry in
			// these schema classes.
			ret.Add("LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME", typeof(System.DateTime), 6, false, 7));
			ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(System.DateTime), 6, false, 7));
			ret.Add("LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER", typeof(System.String), 14, false, 50));
			ret.Add("CHECKSUM", new FieldObjectDefinition("CHECKSUM", typeof(System.String), 14, false, 80));
			ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                        	retInit = true;
                        }
                    }
                }
                // Callers get the shared list itself, so adding or removing a key through it
                // alters what every later reader of LOGINS sees.
                return ret;
            }
        }
    }
}
