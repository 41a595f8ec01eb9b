/*
 * Describes the CUST_ORDER_SHARE table for Oracle 9.0.8. It uses the same lazily filled,
 * lock-guarded static column list as the other table classes, here with three columns.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CUST_ORDER_SHARE : iTableObjectSchema
    {
    	public ObjectVersion ObjectVersion
    	{
    		get
    		{
    			return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
    		}
    	}
    
    	public string TableName
    	{
    		get
    		{
    			return "CUST_ORDER_SHARE";
    		}
    	}
    
    	public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit){
                    lock(ret){
                        if(!retInit){
         					// CUST_ORDER_ID and SHARE_SALESREP_ID are the only columns whose
         					// fourth argument is true.
         					ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),(int)OracleType.NVarChar,true,15));
         					ret.Add("SHARE_SALESREP_ID",new FieldObjectDefinition("SHARE_SALESREP_ID",typeof(string),(int)OracleType.NVarChar,true,15));
         					// SHARE_PERCENT follows the numeric pattern: decimal,
         					// OracleType.Number and size 22.
         					ret.Add("SHARE_PERCENT",new FieldObjectDefinition("SHARE_PERCENT",typeof(decimal),(int)OracleType.Number,false,22));

                            retInit = true;
                        }
                    }
                }
                
                return ret;
            }
        }
        
        public CUST_ORDER_SHARE()
        {
        }
        
        /// <summary>
        /// This static list is shared by every CUST_ORDER_SHARE instance. Fields returns it
        /// directly, so changes made by callers persist.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
