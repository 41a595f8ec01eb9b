/*
 * Supplies NEXT_NUM_GEN_ETC with the same two entries as NEXT_NUM_GEN_EAC, under its own table
 * name and in its own static sorted list. Fields fills that list once behind a lock and the
 * retInit flag, then hands the same list to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class NEXT_NUM_GEN_ETC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}
        public string TableName { get { return  "NEXT_NUM_GEN_ETC"; } }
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
                            // Sorted order puts NEXT_NUMBER before PROJECT_ID, the reverse of
                            // these Add calls.
                            ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(System.String),14,true,15));
                            ret.Add("NEXT_NUMBER",new FieldObjectDefinition("NEXT_NUMBER",typeof(decimal),13,true,22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
