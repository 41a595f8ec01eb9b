/*
 * Defines the MENU_NAME table layout for the 9.0.8 Oracle schema as six field definitions in a
 * static sorted list. Fields fills that list on its first read, under a lock on the list, and
 * returns it on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class MENU_NAME : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}
        public string TableName { get { return  "MENU_NAME"; } }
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
                            // Enumerated in key order, the entries come out as BKGD_COLOR, ID,
                            // MENU_TEXT, SEQ_NO, TEXT_COLOR, USER_ID.
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,true,20));
                            ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),13,true,22));
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,40));
                            ret.Add("MENU_TEXT",new FieldObjectDefinition("MENU_TEXT",typeof(System.String),14,false,80));
                            ret.Add("BKGD_COLOR",new FieldObjectDefinition("BKGD_COLOR",typeof(System.String),14,false,20));
                            ret.Add("TEXT_COLOR",new FieldObjectDefinition("TEXT_COLOR",typeof(System.String),14,false,20));
                            retInit = true;
                        }
                    }
                }
                // Lookups on the returned list use the default string comparer, which is
                // case-sensitive, so "user_id" does not find USER_ID.
                return ret;
            }
        }
    }
}
