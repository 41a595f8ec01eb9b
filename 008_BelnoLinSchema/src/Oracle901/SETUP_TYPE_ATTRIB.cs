/*
 * Lists the five columns of SETUP_TYPE_ATTRIB for the 9,0,1 Oracle target. Fields fills a static
 * SortedList once, under a lock, and every instance then reads that same list.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
    public class SETUP_TYPE_ATTRIB:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new  ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SETUP_TYPE_ATTRIB";
            }
        
        }

        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;

        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get{
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // SETUP_ID and ATTRIBUTE_ID are the two entries that pass true; the
                            // rest pass false.
                            ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID",typeof(string),14,true,15));
                            ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID",typeof(string),14,true,15));
                            // RANK is the only decimal here and passes 13 and 22, like every
                            // decimal in these schemas.
                            ret.Add("RANK", new FieldObjectDefinition("RANK",typeof(decimal),13,false,22));
                            // SORT_KEY and SORT_SEQUENCE both use code 11 with 1. In key order
                            // SETUP_ID sorts before SORT_KEY, which sorts before SORT_SEQUENCE.
                            ret.Add("SORT_KEY", new FieldObjectDefinition("SORT_KEY",typeof(string),11,false,1));
                            ret.Add("SORT_SEQUENCE", new FieldObjectDefinition("SORT_SEQUENCE",typeof(string),11,false,1));
                            retInit=true;						
                        }
                    }
                }
                return ret;
            }
        }

        public SETUP_TYPE_ATTRIB()
        {
        }
    }
}
