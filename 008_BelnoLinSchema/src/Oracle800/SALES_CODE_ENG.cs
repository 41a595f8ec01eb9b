/*
 * Describes the SALES_CODE_ENG table's seven columns for an Oracle engine. Fields builds a static
 * SortedList keyed by name on first use, under a lock, and returns that list to every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    
	public class SALES_CODE_ENG: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
            }
        }
        
    	public string TableName
		{
			get { return "SALES_CODE_ENG"; }
		}
	
        /// <summary>
        /// Sorted by key, so enumeration gives COPY_SEQ_NO, ENG_ID, MODEL_ID, PART_ID, SALES_CODE,
        /// SERIES_ID, SITE_ID.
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
                            ret.Add("SERIES_ID",new FieldObjectDefinition("SERIES_ID",typeof(string),14,true,15)); 
                            ret.Add("MODEL_ID",new FieldObjectDefinition("MODEL_ID",typeof(string),14,true,15)); 
                            ret.Add("SALES_CODE",new FieldObjectDefinition("SALES_CODE",typeof(string),14,true,15)); 
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,false,30)); 
                            ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID",typeof(string),14,false,3)); 
                            ret.Add("COPY_SEQ_NO",new FieldObjectDefinition("COPY_SEQ_NO",typeof(decimal),13,false,22)); 
                            // SITE_ID is added last, but like SERIES_ID, MODEL_ID and SALES_CODE
                            // it passes true as the fourth argument. PART_ID, ENG_ID and
                            // COPY_SEQ_NO pass false.
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15)); 
                            // Set only once all seven entries are in the list.
                            retInit = true;
                        }
                    }
                }
	            return ret;
	         }
	    }

	}
}
