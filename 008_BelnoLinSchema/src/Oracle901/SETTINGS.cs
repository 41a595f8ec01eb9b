/*
 * Gives the two-column SETTINGS definition, NAME and SETTING_VALUE, for version 9,0,1 on Oracle.
 * The entries go into a class-wide SortedList the first time Fields is read, and that same list is
 * returned afterwards.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
    public class SETTINGS:iTableObjectSchema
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
                return "SETTINGS";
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
                            // Only NAME passes true. SETTING_VALUE has the larger last argument,
                            // 250 against 50.
                            ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(string),14,true,50));
                            ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE",typeof(string),14,false,250));
                            retInit=true;						
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Instances hold no state, since every member reads static or constant data, so any
        /// instance behaves like any other.
        /// </summary>
        public SETTINGS()
        {
        }
    }
}
