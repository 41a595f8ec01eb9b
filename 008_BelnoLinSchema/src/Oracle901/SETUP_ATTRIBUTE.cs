/*
 * Describes the three columns of SETUP_ATTRIBUTE for the 9,0,1 Oracle target. A static SortedList
 * is filled once, under a lock, on the first Fields read.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
    public class SETUP_ATTRIBUTE:iTableObjectSchema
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
                return "SETUP_ATTRIBUTE";
            }
        
        }

        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;

        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get{
                if(!retInit)
                {
                    // The list itself serves as the monitor for the one-time fill.
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // ID is the only entry that passes true. In key order the list
                            // enumerates DATA_TYPE, DESCRIPTION, ID.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),14,true,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
                            // DATA_TYPE is the single string here with code 11 rather than 14, and
                            // it passes 1 as its last argument.
                            ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE",typeof(string),11,false,1));
                            retInit=true;						
                        }
                    }
                }
                return ret;
            }
        }

        public SETUP_ATTRIBUTE()
        {
        }
    }
}
