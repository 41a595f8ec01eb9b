/*
 * Gives the LANG_TRANSLATIONS schema: seven column definitions of string, decimal and byte array
 * types, added to a shared static SortedList on the first Fields read and returned as that same
 * object afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class LANG_TRANSLATIONS : iTableObjectSchema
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
				return "LANG_TRANSLATIONS";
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
			// None of the seven entries here passes true as the fourth argument.
			ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), 14, false, 15));
			ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
			ret.Add("LANGUAGE_DESCR", new FieldObjectDefinition("LANGUAGE_DESCR", typeof(System.String), 14, false, 255));
			ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(System.String), 11, false, 1));
			ret.Add("GATHER_MODE", new FieldObjectDefinition("GATHER_MODE", typeof(System.String), 11, false, 1));
			ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
			// BITS is the only byte array entry and passes 2 and 0, where every other entry in
			// this file passes a nonzero last argument; BITS_LENGTH is a separate decimal column
			// beside it.
			ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
                        	retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
