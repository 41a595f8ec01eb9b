/*
 * Describes the CUST_PRIORITY table for Oracle 9.0.8 as three column definitions. They are held in
 * a static SortedList that is filled once, under a lock, on the first Fields read and shared by
 * all instances.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CUST_PRIORITY : iTableObjectSchema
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
    			return "CUST_PRIORITY";
    		}
    	}
    
    	public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit){
                    lock(ret){
                        if(!retInit){
         					// PRIORITY_CODE is the only flagged column; DESCRIPTION next to it is
         					// an NVarChar of 40.
         					ret.Add("PRIORITY_CODE",new FieldObjectDefinition("PRIORITY_CODE",typeof(string),(int)OracleType.NVarChar,true,15));
         					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)OracleType.NVarChar,false,40));
         					// FILL_RATE uses the numeric shape of decimal, Number and size 22.
         					ret.Add("FILL_RATE",new FieldObjectDefinition("FILL_RATE",typeof(decimal),(int)OracleType.Number,false,22));

                            retInit = true;
                        }
                    }
                }
                
                return ret;
            }
        }
        
        public CUST_PRIORITY()
        {
        }
        
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
