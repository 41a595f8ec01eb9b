/*
 * Describes the SOA_DOC_SYNC table for Oracle 9.0.7 as an iTableObjectSchema. Fields fills a
 * static sorted map of seven columns once, guarded by a static flag checked before and inside a
 * lock on the map, and then returns that same list on every call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Summary description for SOA_DOC_SYNC schema.
    /// </summary>
    public class SOA_DOC_SYNC : iTableObjectSchema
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
                return "SOA_DOC_SYNC";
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
                            
                            // EVENT_ID is the only column here that passes true for the boolean
                            // argument. It is also the only numeric column in these schemas that
                            // passes true, declared as decimal with length 22.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), EngineDataTypeEnum.dtDecimal, true, 22));
 
                            ret.Add("PROC_TYPE", new FieldObjectDefinition("PROC_TYPE", typeof(string), EngineDataTypeEnum.dtString, false, 15));
 
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), EngineDataTypeEnum.dtString, false, 30));
 
                            ret.Add("KEY_VALUES", new FieldObjectDefinition("KEY_VALUES", typeof(string), EngineDataTypeEnum.dtString, false, 250));
 
                            // ACTION_CODE and STATUS are both declared as 3-character dtString
                            // columns, not one-character flags.
                            ret.Add("ACTION_CODE", new FieldObjectDefinition("ACTION_CODE", typeof(string), EngineDataTypeEnum.dtString, false, 3));
 
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), EngineDataTypeEnum.dtString, false, 3));
 
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), EngineDataTypeEnum.dtDateTime, false, 7));
 
                            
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
