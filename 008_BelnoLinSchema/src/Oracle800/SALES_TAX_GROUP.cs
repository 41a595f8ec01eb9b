/*
 * Describes the two-column SALES_TAX_GROUP table for an Oracle engine. Fields fills a static
 * SortedList once under a lock and returns that same list afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    
	public class SALES_TAX_GROUP: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
            }
        }
        
    	public string TableName
		{
			get { return "SALES_TAX_GROUP"; }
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
                        // Rechecked after the lock is taken, so a thread that waited does not add
                        // ID a second time and throw ArgumentException.
                        if (!retInit)
                        {                                                      
                            // ID passes true as the fourth argument and DESCRIPTION passes false.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15)); 
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40)); 
                            retInit = true;
                        }
                    }
                }
	            return ret;
	         }
	    }

	}
}
