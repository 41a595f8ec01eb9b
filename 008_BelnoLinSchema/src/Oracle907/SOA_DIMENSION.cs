/*
 * Describes the SOA_DIMENSION table for Oracle 9.0.7 as an iTableObjectSchema. Fields builds a
 * static SortedList of eleven column definitions once, under a lock on that list, and sets a
 * static flag so later reads skip straight to the return. The returned list is shared by all
 * instances and sorted by column name.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Summary description for SOA_DIMENSION schema.
    /// </summary>
    public class SOA_DIMENSION : iTableObjectSchema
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
                return "SOA_DIMENSION";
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
                            
                            // ID and AGENCY_ID pass true for the boolean argument, and every other
                            // column passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), EngineDataTypeEnum.dtString, true, 100));
 
                            ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(string), EngineDataTypeEnum.dtString, true, 10));
 
                            // TYPE is a one-character dtFlag string. NAME and DESCRIPTION are
                            // longer dtString columns, with lengths of 64 and 250.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), EngineDataTypeEnum.dtString, false, 64));
 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), EngineDataTypeEnum.dtString, false, 250));
 
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), EngineDataTypeEnum.dtString, false, 15));
 
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), EngineDataTypeEnum.dtDateTime, false, 7));
 
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), EngineDataTypeEnum.dtDateTime, false, 7));
 
                            ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(string), EngineDataTypeEnum.dtFlag, false, 1));
 
                            // SEQUENCE_NO is the only numeric column in this table, declared as
                            // decimal with length 22, the largest byte size of an Oracle NUMBER.
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), EngineDataTypeEnum.dtDecimal, false, 22));
 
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
