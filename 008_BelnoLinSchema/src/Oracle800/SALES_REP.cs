/*
 * Describes the SALES_REP table for an Oracle engine with seven column definitions. Fields fills a
 * static SortedList once, guarded by a flag checked before and after a lock on that list, and
 * returns the shared list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    
	public class SALES_REP: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
            }
        }
        
    	public string TableName
		{
			get { return "SALES_REP"; }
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
                        // The second check keeps a thread that waited on the lock from adding ID
                        // again, which would throw ArgumentException.
                        if (!retInit)
                        {                                                      
                            // ID is the only column passed true as the fourth argument.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15)); 
                            ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),14,false,40)); 
                            ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15)); 
                            ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(string),14,false,15)); 
                            ret.Add("EARNING_CODE_ID",new FieldObjectDefinition("EARNING_CODE_ID",typeof(string),14,false,15)); 
                            // PAY_METHOD passes 11 and 1, where the other string columns pass 14
                            // and a larger number.
                            ret.Add("PAY_METHOD",new FieldObjectDefinition("PAY_METHOD",typeof(string),11,false,1)); 
                            ret.Add("DEF_COMMISSION_PCT",new FieldObjectDefinition("DEF_COMMISSION_PCT",typeof(decimal),13,false,22)); 
                            retInit = true;
                        }
                    }
                }
	            return ret;
	         }
	    }

	}
}
