/*
 * Describes the SCREEN_SIZE table for version 8.0.0 on Oracle. The five column definitions are
 * added to a static SortedList on the first read of Fields, guarded by a flag check before and
 * after taking a lock. Every later read returns that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class SCREEN_SIZE : iTableObjectSchema
    {   
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SCREEN_SIZE";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        { 
	                        // None of the five columns here passes true as the fourth argument.
	                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 30));
                            // SECTION, ENTRY and VALUE are strings with a last argument of 100;
                            // USER_ID uses 30.
                            ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 100));
                            ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 100));
                            ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 100));
                            // MODIFY_DATE is the only date column, with DateTime, FLEXDate and 7.
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), (int)FLEX_GENERIC_TYPE.FLEXDate, false, 7));
                            
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order: ENTRY, MODIFY_DATE, SECTION, USER_ID, VALUE.
                return ret;
            }
        }       
    }
}
