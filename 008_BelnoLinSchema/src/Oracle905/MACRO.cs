/*
 * Exposes the MACRO table as four column definitions built into a shared static SortedList on
 * first use, with a fixed table name and version.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class MACRO : iTableObjectSchema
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
				return "MACRO";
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
			ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
			ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, true, 8));
			// USER_ID, PROGRAM_ID and NAME all pass true; PROGRAM_ID's last argument is 8, as it
			// is in MACRO_PROFILE.
			ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 100));
			// The key MACRO equals the table name but is only a column key here; like BITS in
			// LANG_TRANSLATIONS, it is a byte array passing 2 and 0.
			ret.Add("MACRO", new FieldObjectDefinition("MACRO", typeof(System.Byte[]), 2, false, 0));
                        	retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
