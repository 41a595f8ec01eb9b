/*
 * Describes the three-column SALES_REP_SHARE table for an Oracle engine. Fields fills a static
 * SortedList once under a lock and returns the same list to each caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    
	public class SALES_REP_SHARE: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
            }
        }
        
    	public string TableName
		{
			get { return "SALES_REP_SHARE"; }
		}
	
        /// <summary>
        /// Shared by all instances and used as the lock object. Enumeration order is SALESREP_ID,
        /// SHARE_PERCENT, SHARE_SALESREP_ID, by sorted key.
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
                            // SALESREP_ID and SHARE_SALESREP_ID both pass true as the fourth
                            // argument; SHARE_PERCENT passes false.
                            ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(string),14,true,15)); 
                            ret.Add("SHARE_SALESREP_ID",new FieldObjectDefinition("SHARE_SALESREP_ID",typeof(string),14,true,15)); 
                            ret.Add("SHARE_PERCENT",new FieldObjectDefinition("SHARE_PERCENT",typeof(decimal),13,false,22)); 
                            retInit = true;
                        }
                    }
                }
	            return ret;
	         }
	    }

	}
}
