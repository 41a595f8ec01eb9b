/*
 * Describes the CUST_PRICE_GROUP table for Oracle 9.0.8 as a single column. That column is added
 * once, under the same double-checked lock, to a static list that every later Fields read returns.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CUST_PRICE_GROUP : iTableObjectSchema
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
    			return "CUST_PRICE_GROUP";
    		}
    	}
    
    	public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit){
                    lock(ret){
                        if(!retInit){
         					// CODE is the table's only column; it is flagged true and is an
         					// NVarChar of 15.
         					ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),(int)OracleType.NVarChar,true,15));

                            retInit = true;
                        }
                    }
                }
                
                return ret;
            }
        }
        
        public CUST_PRICE_GROUP()
        {
        }
        
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
