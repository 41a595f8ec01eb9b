/*
 * Provides the two-column layout of SETUP_TYPE, ID and DESCRIPTION, under ObjectVersion 9,0,1 for
 * Oracle. The column list is built lazily in a shared static SortedList.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
    public class SETUP_TYPE:iTableObjectSchema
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
                return "SETUP_TYPE";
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
                        // Re-testing retInit after taking the lock stops a thread queued behind
                        // the first filler from calling Add for ID again, which SortedList would
                        // reject with ArgumentException.
                        if(!retInit)
                        {
                            // ID passes true and DESCRIPTION passes false; the last argument for
                            // DESCRIPTION is 80.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),14,true,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
                            retInit=true;						
                        }
                    }
                }
                return ret;
            }
        }

        public SETUP_TYPE()
        {
        }
    }
}
