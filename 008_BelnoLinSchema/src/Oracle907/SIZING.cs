/*
 * Describes the SIZING table for Oracle 9.0.7 as an iTableObjectSchema. Reading Fields for the
 * first time fills a static sorted map of its six columns under a lock with a check before and
 * after locking. Every later call and every instance then returns that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Summary description for SIZING schema.
    /// </summary>
    public class SIZING : iTableObjectSchema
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
                return "SIZING";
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
                            
                            // USER_ID, PROGRAM_ID, SECTION and ENTRY all pass true for the boolean
                            // argument, and VALUE and MODIFY_DATE pass false. The four true
                            // entries are strings of lengths 20, 80, 120 and 100.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), EngineDataTypeEnum.dtString, true, 20));
 
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), EngineDataTypeEnum.dtString, true, 80));
 
                            ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), EngineDataTypeEnum.dtString, true, 120));
 
                            ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), EngineDataTypeEnum.dtString, true, 100));
 
                            ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), EngineDataTypeEnum.dtString, false, 100));
 
                            // MODIFY_DATE uses DateTime with length 7, the byte size Oracle stores
                            // for a DATE.
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), EngineDataTypeEnum.dtDateTime, false, 7));
 
                            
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
