/*
 * Describes the two-column MODE_OF_TRANSPORT table for the 9.0.8 Oracle schema, keyed by a decimal
 * CODE. Fields fills its static sorted list the first time it is read, under a lock, and later
 * reads return that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class MODE_OF_TRANSPORT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}
        public string TableName { get { return  "MODE_OF_TRANSPORT"; } }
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
                            // The inner retInit check keeps a racing second thread from adding
                            // CODE again, which Add would reject as a duplicate key.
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
