/*
 * Supplies a three-column map for the APPLICATION_FIELDS table under version 9.0.0 on Oracle. The
 * map is filled once, on the first read of Fields, and all instances share it from then on.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{    
    public class APPLICATION_FIELDS :  iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return @"APPLICATION_FIELDS"; }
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
                            // PROGRAM_ID and FIELD_ID both pass true as the fourth argument;
                            // FIELD_DESCRIPTION passes false.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, true, 80));
                            ret.Add("FIELD_ID", new FieldObjectDefinition("FIELD_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, true, 30));
                            ret.Add("FIELD_DESCRIPTION", new FieldObjectDefinition("FIELD_DESCRIPTION", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 80));
                            // Set after the third Add. The double check around the lock keeps a
                            // racing thread from repeating these Adds, which would throw on the
                            // duplicate PROGRAM_ID key.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }    
}
