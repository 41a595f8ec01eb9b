/*
 * Gives NATURE_OF_TRANS, a two-column table in the 9.0.8 Oracle schema, its name, version and
 * field definitions. The definitions sit in a static sorted list that all instances share and that
 * is filled only on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class NATURE_OF_TRANS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}
        public string TableName { get { return  "NATURE_OF_TRANS"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string,FieldObjectDefinition> ();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    // Locking on the list itself serializes the one-time fill. Threads that arrive
                    // after retInit is set skip this block entirely.
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(decimal),13,true,22));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,50));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
