/*
 * Describes the CUST_ORDER_TYPE table for Oracle 9.0.8 as two column definitions. They are built
 * once into a lock-guarded static list on the first Fields read and returned unchanged on later
 * reads.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CUST_ORDER_TYPE : iTableObjectSchema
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
    			return "CUST_ORDER_TYPE";
    		}
    	}
    
    	public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit){
                    lock(ret){
                        if(!retInit){
         					// TYPE is the flagged column here and is 20 wide. The TYPE column of
         					// CUST_ORDER_LINE is a separate entry in a separate list and is 15
         					// wide.
         					ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(int)OracleType.NVarChar,true,20));
         					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)OracleType.NVarChar,false,40));

                            retInit = true;
                        }
                    }
                }
                
                return ret;
            }
        }
        
        public CUST_ORDER_TYPE()
        {
        }
        
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
