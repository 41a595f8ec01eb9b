/*
 * Describes the CUST_ORDER_SYNC table for Oracle 9.0.8 as six column definitions. They are built
 * once, under a lock, into a static SortedList the first time Fields is read. Later reads return
 * that same list, ordered by key rather than by the order of the Add calls.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CUST_ORDER_SYNC : iTableObjectSchema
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
    			return "CUST_ORDER_SYNC";
    		}
    	}
    
    	public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit){
                    lock(ret){
                        if(!retInit){
         					// EVENT_ID is the only column flagged true here, and it is numeric
         					// (decimal, Number, size 22) rather than a string.
         					ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),(int)OracleType.Number,true,22));
         					// TYPE and EXCEPTION are single-character NChar columns of size 1,
         					// mapped to string.
         					ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(int)OracleType.NChar,false,1));
         					// CREATE_DATE uses the standard date shape: DateTime,
         					// OracleType.DateTime and size 7.
         					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
         					ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),(int)OracleType.NVarChar,false,15));
         					ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),(int)OracleType.NChar,false,1));
         					ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),(int)OracleType.Number,false,22));

                            retInit = true;
                        }
                    }
                }
                
                return ret;
            }
        }
        
        public CUST_ORDER_SYNC()
        {
        }
        
        /// <summary>
        /// Each table class keeps its own static list; this one is not shared with CUST_ORDER_LINE
        /// or any other class.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
