/*
 * Gives the five columns of SHIP_REASON for the 9,0,1 Oracle target. The columns are built once
 * into a static SortedList when Fields is first read, and that list is returned from then on.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
    public class SHIP_REASON:iTableObjectSchema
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
                return "SHIP_REASON";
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
                            // TYPE and CODE both pass true. TYPE uses code 11 with last argument
                            // 1, while CODE uses 14 with 15.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
                            ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string),14,true,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,50));
                            // GL_ACCT_ID passes 30 and DEFAULT_WHSE_ID passes 15. In key order
                            // DEFAULT_WHSE_ID comes before DESCRIPTION.
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID",typeof(string),14,false,30));
                            ret.Add("DEFAULT_WHSE_ID", new FieldObjectDefinition("DEFAULT_WHSE_ID",typeof(string),14,false,15));
                            retInit=true;						
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Creating an instance does not build the list; that waits for the first Fields read.
        /// </summary>
        public SHIP_REASON()
        {
        }
    }
}
