/*
 * Describes the SOA_CODE_MAP table for Oracle 9.0.7 through iTableObjectSchema. Its five columns
 * go into a static sorted map on the first read of Fields. The build is guarded by a flag checked
 * before and inside a lock, and the same list goes to every caller afterward.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Summary description for SOA_CODE_MAP schema.
    /// </summary>
    public class SOA_CODE_MAP : iTableObjectSchema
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
                return "SOA_CODE_MAP";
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
                            
                            // LIST_ID, AGENCY_ID, SOA_CODE and VE_CODE all pass true for the
                            // boolean argument. The first two match the lengths of the same-named
                            // columns in SOA_CODE_LIST, which are 100 and 10.
                            ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(string), EngineDataTypeEnum.dtString, true, 100));
 
                            ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(string), EngineDataTypeEnum.dtString, true, 10));
 
                            ret.Add("SOA_CODE", new FieldObjectDefinition("SOA_CODE", typeof(string), EngineDataTypeEnum.dtString, true, 100));
 
                            ret.Add("VE_CODE", new FieldObjectDefinition("VE_CODE", typeof(string), EngineDataTypeEnum.dtString, true, 50));
 
                            // VE_CODE_DESC is the only entry that passes false.
                            ret.Add("VE_CODE_DESC", new FieldObjectDefinition("VE_CODE_DESC", typeof(string), EngineDataTypeEnum.dtString, false, 250));
 
                            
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
