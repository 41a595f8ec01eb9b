/*
 * Supplies a four-column map for the APP_CONFIG_USER table under version 9.0.0 on Oracle. The map
 * is built lazily, once, behind a lock, and each read returns the same shared list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{    
    public class APP_CONFIG_USER :  iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return @"APP_CONFIG_USER"; }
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
                            // ID passes false as the fourth argument here, while PROGRAM_ID and
                            // USER_ID below pass true. Callers reading that flag therefore see two
                            // flagged columns, not one.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, true, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, true, 30));
                            // DEFAULT_APP_CONFIG_ID is a Decimal with NUMBER and 22, like ID.
                            ret.Add("DEFAULT_APP_CONFIG_ID", new FieldObjectDefinition("DEFAULT_APP_CONFIG_ID", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            // Set last, after all four Adds.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }    
}
