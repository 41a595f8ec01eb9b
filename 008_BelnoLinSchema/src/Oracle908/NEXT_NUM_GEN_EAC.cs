/*
 * Gives NEXT_NUM_GEN_EAC two field definitions, PROJECT_ID and NEXT_NUMBER, for the 9.0.8 Oracle
 * schema. Its layout matches NEXT_NUM_GEN_ETC entry for entry, but each class holds its own static
 * list, filled on the first read of Fields and shared afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class NEXT_NUM_GEN_EAC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}
        public string TableName { get { return  "NEXT_NUM_GEN_EAC"; } }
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
                        // Rechecked under the lock so that a thread which waited while another
                        // filled the list does not add the two keys again.
                        if(!retInit)
                        {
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
