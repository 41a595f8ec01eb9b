/*
 * Provides the two-column SHIP_VIA definition, CODE and DESCRIPTION, for version 9,0,1 on Oracle.
 * It uses a static SortedList that is filled once on first access and shared across instances.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
    public class SHIP_VIA:iTableObjectSchema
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
                return "SHIP_VIA";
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
                            // CODE passes true with last argument 40, the same as SHIP_VIA_CODE in
                            // SHIP_VIA_SYNC. DESCRIPTION passes false with 80.
                            ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string),14,true,40));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
                            retInit=true;						
                        }
                    }
                }
                // The same list object comes back on every call; no per-caller copy is made.
                return ret;
            }
        }

        public SHIP_VIA()
        {
        }
    }
}
