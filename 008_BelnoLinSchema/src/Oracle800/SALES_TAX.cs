/*
 * Describes the five-column SALES_TAX table for an Oracle engine. Fields fills a static SortedList
 * once on first use, under a lock with a recheck, and returns that shared list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    
	public class SALES_TAX: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
            }
        }
        
    	public string TableName
		{
			get { return "SALES_TAX"; }
		}
	
        /// <summary>
        /// Static, so one list serves every instance, and a change made through the returned list
        /// shows up for all of them.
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
                            // ID is the only column passed true as the fourth argument; the
                            // remaining four pass false.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15)); 
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40)); 
                            ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),14,false,30)); 
                            ret.Add("RTN_GL_ACCT_ID",new FieldObjectDefinition("RTN_GL_ACCT_ID",typeof(string),14,false,30)); 
                            ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15)); 
                            // Set last, so a failed Add above leaves it false.
                            retInit = true;
                        }
                    }
                }
	            return ret;
	         }
	    }

	}
}
