/*
 * Describes the SOA_CODE_LIST table for Oracle 9.0.7 as an iTableObjectSchema. The table name and
 * version are constants. Fields lazily fills a static SortedList with ten column definitions,
 * locking on the list and checking a static flag before and inside the lock so the Adds run once.
 * Every caller receives the same shared list, which enumerates by sorted key.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Summary description for SOA_CODE_LIST schema.
    /// </summary>
    public class SOA_CODE_LIST : iTableObjectSchema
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
                return "SOA_CODE_LIST";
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
                            
                            // LIST_ID, AGENCY_ID and CODE pass true for the boolean argument, and
                            // the remaining columns pass false.
                            ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(string), EngineDataTypeEnum.dtString, true, 100));
 
                            ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(string), EngineDataTypeEnum.dtString, true, 10));
 
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), EngineDataTypeEnum.dtString, true, 100));
 
                            ret.Add("CODE_NAME", new FieldObjectDefinition("CODE_NAME", typeof(string), EngineDataTypeEnum.dtString, false, 64));
 
                            ret.Add("CODE_DESC", new FieldObjectDefinition("CODE_DESC", typeof(string), EngineDataTypeEnum.dtString, false, 250));
 
                            // STATUS here is a 15-character dtString, not the one-character dtFlag
                            // used for STATUS in SITE. Values must fit this wider string type.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), EngineDataTypeEnum.dtString, false, 15));
 
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), EngineDataTypeEnum.dtDateTime, false, 7));
 
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), EngineDataTypeEnum.dtDateTime, false, 7));
 
                            // READ_ONLY is the only one-character dtFlag column in this table.
                            ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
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
