/*
 * Describes the SLS_TAX_GRP_TAX table for Oracle 9.0.7 as an iTableObjectSchema. Its two-column
 * map is static, filled once on the first read of Fields under a lock on the list, and then
 * returned unchanged to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Summary description for SLS_TAX_GRP_TAX schema.
    /// </summary>
    public class SLS_TAX_GRP_TAX : iTableObjectSchema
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
                return "SLS_TAX_GRP_TAX";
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
                            
                            // Both columns pass true for the boolean argument, so this table has
                            // no column with false. Each one is a 15-character string, the same
                            // length used for ID-style columns elsewhere in these schemas.
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), EngineDataTypeEnum.dtString, true, 15));
 
                            ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(string), EngineDataTypeEnum.dtString, true, 15));
 
                            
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
