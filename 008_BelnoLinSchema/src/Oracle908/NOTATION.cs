/*
 * Gives the NOTATION table for the 9.0.8 Oracle schema four field definitions in a static sorted
 * list. The list is filled on the first read of Fields under a lock and is shared by every
 * instance after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class NOTATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}
        public string TableName { get { return  "NOTATION"; } }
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
                            // Enumeration order is CREATE_DATE, NOTE, OWNER_ID, TYPE.
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,true,2));
                            ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(System.String),14,true,40));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,true,7));
                            // NOTE is the only entry here typed as byte[]. It also passes 0 as its
                            // last argument, where the others pass a positive value.
                            ret.Add("NOTE",new FieldObjectDefinition("NOTE",typeof(byte[]),2,false,0));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
