/*
 * Describes the SITE_SETTINGS table for Oracle 9.0.7 through iTableObjectSchema, with a static
 * column map built once under a lock on the first read of Fields. Its three columns enumerate in
 * key order: NAME, SETTING_VALUE, SITE_ID.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Summary description for SITE_SETTINGS schema.
    /// </summary>
    public class SITE_SETTINGS : iTableObjectSchema
    {  
        public ObjectVersion ObjectVersion 
        {
            get 
            { 
                return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle); 
            }
        }
        public string TableName
        {
            get 
            {
                return "SITE_SETTINGS";
            }
        }
    
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();        
        static bool retInit = false;    
        
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            { 
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            #region Field List ---------------------------------------------
                            
                            // SITE_ID and NAME both pass true for the boolean argument, and
                            // SETTING_VALUE passes false. All three columns are strings, with
                            // lengths of 15, 50 and 250.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), EngineDataTypeEnum.dtString, true, 15));
 
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), EngineDataTypeEnum.dtString, true, 50));
 
                            ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), EngineDataTypeEnum.dtString, false, 250));
 
                            
                            #endregion Field List ----------------------------------------
                            retInit = true;
                        }
                    }
                }
                return ret; 
            }
        }
                
    }
}
