/*
 * Describes the CUST_ORDL_WIP_VAS table for Oracle 9.0.8 as five column definitions. They follow
 * the same pattern: a static SortedList filled once under a lock on the first Fields read, then
 * returned as that same object.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CUST_ORDL_WIP_VAS : iTableObjectSchema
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
    			return "CUST_ORDL_WIP_VAS";
    		}
    	}
    
    	public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit){
                    lock(ret){
                        if(!retInit){
         					// The first three columns all pass true as the fourth argument, which
         					// makes this the only class shown with three flagged columns.
         					ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),(int)OracleType.NVarChar,true,15));
         					// CUST_ORDER_LINE_NO is numeric (decimal, Number, size 22), like
         					// LINE_NO in CUST_ORDER_LINE.
         					ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),(int)OracleType.Number,true,22));
         					ret.Add("WIP_VAS_ID",new FieldObjectDefinition("WIP_VAS_ID",typeof(string),(int)OracleType.NVarChar,true,15));
         					ret.Add("WIP_VAS_UNIT_PRICE",new FieldObjectDefinition("WIP_VAS_UNIT_PRICE",typeof(decimal),(int)OracleType.Number,false,22));
         					// LONG_DESCRIPTION, at 2000, is the widest text column in these
         					// classes.
         					ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(string),(int)OracleType.NVarChar,false,2000));

                            retInit = true;
                        }
                    }
                }
                
                return ret;
            }
        }
        
        public CUST_ORDL_WIP_VAS()
        {
        }
        
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
