/*
 * Describes the four-column SALES_TAX_PCT table for an Oracle engine. The Fields getter fills a
 * static SortedList once under a lock and returns that shared list on every call.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    
	public class SALES_TAX_PCT: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
            }
        }
        
    	public string TableName
		{
			get { return "SALES_TAX_PCT"; }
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
                        if (!retInit)
                        {                                                      
                            // SALES_TAX_ID and EFFECTIVE_DATE pass true as the fourth argument, so
                            // the date column carries the flag alongside the text ID.
                            ret.Add("SALES_TAX_ID",new FieldObjectDefinition("SALES_TAX_ID",typeof(string),14,true,15)); 
                            // EFFECTIVE_DATE is typed System.DateTime with 6 and 7, the same pair
                            // every DateTime column in these tables uses.
                            ret.Add("EFFECTIVE_DATE",new FieldObjectDefinition("EFFECTIVE_DATE",typeof(System.DateTime),6,true,7)); 
                            ret.Add("TAX_PERCENT",new FieldObjectDefinition("TAX_PERCENT",typeof(decimal),13,false,22)); 
                            ret.Add("TAX_CEILING_AMOUNT",new FieldObjectDefinition("TAX_CEILING_AMOUNT",typeof(decimal),13,false,22)); 
                            retInit = true;
                        }
                    }
                }
	            return ret;
	         }
	    }

	}
}
