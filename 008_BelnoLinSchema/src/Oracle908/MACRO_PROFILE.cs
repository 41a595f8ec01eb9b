/*
 * Supplies the column layout of one table for the 9.0.8 Oracle schema: its name, a version object
 * and field definitions keyed by column name. The definitions sit in a static sorted list, so
 * Fields fills it on the first read and every instance gets that same list afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class MACRO_PROFILE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}
        public string TableName { get { return  "MACRO_PROFILE"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string,FieldObjectDefinition> ();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // Keys sort as strings, so enumerating Fields yields MACRO_NAME,
                            // PROFILE_ID, PROGRAM_ID, not the order of these Add calls.
                            ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(System.String),14,true,8));
                            ret.Add("MACRO_NAME",new FieldObjectDefinition("MACRO_NAME",typeof(System.String),14,true,100));
                            ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID",typeof(System.String),14,true,15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
