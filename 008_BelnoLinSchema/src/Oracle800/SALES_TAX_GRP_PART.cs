/*
 * Describes the five-column SALES_TAX_GRP_PART table for an Oracle engine. Fields fills a static
 * SortedList once under a lock and returns that one list to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    
	public class SALES_TAX_GRP_PART: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
            }
        }
        
    	public string TableName
		{
			get { return "SALES_TAX_GRP_PART"; }
		}
	
        /// <summary>
        /// Keys come back sorted: ADDR_NO, CUSTOMER_ID, DEF_SALES_TAX_GRP_ID, PART_ID, SHIPTO_ID.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string,FieldObjectDefinition> Fields
        {
			get 
			{
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {                                                      
                            // Unlike the other tables here, every column in this list passes false
                            // as the fourth argument.
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,false,30)); 
                            ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,false,15)); 
                            ret.Add("ADDR_NO",new FieldObjectDefinition("ADDR_NO",typeof(decimal),13,false,22)); 
                            ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(string),14,false,20)); 
                            ret.Add("DEF_SALES_TAX_GRP_ID",new FieldObjectDefinition("DEF_SALES_TAX_GRP_ID",typeof(string),14,false,15)); 
                            // Marks the list complete only after the fifth Add, so later calls
                            // skip the lock.
                            retInit = true;
                        }
                    }
                }
	            return ret;
	         }
	    }

	}
}
