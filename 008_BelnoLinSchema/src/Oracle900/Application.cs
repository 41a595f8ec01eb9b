/*
 * Supplies the six-column map for the table named APPLICATION under version 9.0.0 on Oracle.
 * Fields fills a static sorted list once, guarded by a retInit check both outside and inside a
 * lock, and returns that list on every read.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{    
    public class APPLICATION :  iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return @"APPLICATION"; }
        }               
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
                            // PROGRAM_ID and LANGUAGE_ID pass true as the fourth argument; the
                            // other four pass false.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, true, 80));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, true, 3));
                            ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 40));
                            // TYPE and MODULE use CHAR_NO_QUOTE with 1, while the remaining
                            // strings use CHAR_QUOTE with widths of 3, 40 or 80.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (short)ODataTypes.CHAR_NO_QUOTE, false, 1));
                            ret.Add("CMD_LINE_ARGS", new FieldObjectDefinition("CMD_LINE_ARGS", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 80));
                            ret.Add("MODULE", new FieldObjectDefinition("MODULE", typeof(System.String), (short)ODataTypes.CHAR_NO_QUOTE, false, 1));
                            // Enumeration order is by key: CMD_LINE_ARGS, LANGUAGE_ID,
                            // MENU_STRING, MODULE, PROGRAM_ID, TYPE.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }    
}
