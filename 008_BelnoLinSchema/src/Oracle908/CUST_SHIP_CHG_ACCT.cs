/*
 * Describes the CUST_SHIP_CHG_ACCT table for Oracle 9.0.8 as three column definitions. They are
 * built once into a lock-guarded static list on the first Fields read, and that same list is
 * returned on every read.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CUST_SHIP_CHG_ACCT : iTableObjectSchema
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
    			return "CUST_SHIP_CHG_ACCT";
    		}
    	}
    
    	public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit){
                    lock(ret){
                        if(!retInit){
         					// CUSTOMER_ID and SHIP_VIA are both flagged true. SHIP_VIA, at 40, is
         					// wider than the 15 used for most code columns.
         					ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),(int)OracleType.NVarChar,true,15));
         					ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(string),(int)OracleType.NVarChar,true,40));
         					// ACCOUNT_NO is the only column passing false, and it is an NVarChar
         					// of 30.
         					ret.Add("ACCOUNT_NO",new FieldObjectDefinition("ACCOUNT_NO",typeof(string),(int)OracleType.NVarChar,false,30));

                            retInit = true;
                        }
                    }
                }
                
                return ret;
            }
        }
        
        public CUST_SHIP_CHG_ACCT()
        {
        }
        
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
