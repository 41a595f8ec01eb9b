/*
 * Describes the six-column RMA_SYNC table for an Oracle engine. The Fields getter fills a static
 * SortedList once, with a lock between two checks of a static flag, and returns the shared list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    
	public class RMA_SYNC: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
            }
        }
        
    	public string TableName
		{
			get { return "RMA_SYNC"; }
		}
	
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
                        // Rechecked inside the lock so that a waiting thread does not add EVENT_ID
                        // a second time, which SortedList.Add would reject.
                        if (!retInit)
                        {                                                      
                            // EVENT_ID is the only column passed true as the fourth argument.
                            ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22)); 
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1)); 
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7)); 
                            ret.Add("RMA_ID",new FieldObjectDefinition("RMA_ID",typeof(string),14,false,30)); 
                            ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),11,false,1)); 
                            ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22)); 
                            // Set after the sixth Add, so later calls see it and skip the lock.
                            retInit = true;
                        }
                    }
                }
	            return ret;
	         }
	    }

	}
}
