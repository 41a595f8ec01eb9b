/*
 * Supplies the nine-column map for the APP_CONFIG table under version 9.0.0 on Oracle. Fields
 * builds a static sorted list on first use, behind a lock and a repeated retInit check. It then
 * returns that same list to every caller.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{    
    public class APP_CONFIG :  iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return @"APP_CONFIG"; }
        }               
        /// <summary>
        /// Static and used as the lock target, so one list serves every APP_CONFIG instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {                
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {   
                            // ID is the only column passed with true as the fourth argument;
                            // PROGRAM_ID and USER_ID here pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), (short)ODataTypes.NUMBER, true, 22));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 100));
                            ret.Add("KEY_1", new FieldObjectDefinition("KEY_1", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("KEY_2", new FieldObjectDefinition("KEY_2", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            // LOCKED and SHARED are single-character entries with CHAR_NO_QUOTE
                            // and 1.
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(System.String), (short)ODataTypes.CHAR_NO_QUOTE, false, 1));
                            ret.Add("SHARED", new FieldObjectDefinition("SHARED", typeof(System.String), (short)ODataTypes.CHAR_NO_QUOTE, false, 1));
                            // CONFIG is the one Byte[] column, declared with RAW and 0 as its last
                            // argument, unlike the positive numbers passed for every other column.
                            ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(System.Byte[]), (short)ODataTypes.RAW, false, 0));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }    
}
