/*
 * Describes the RFQ_VND_QT_BINARY table's six columns for an Oracle engine. The Fields getter
 * fills a static SortedList once under a lock and hands the same list to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    
	public class RFQ_VND_QT_BINARY: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
            }
        }
        
    	public string TableName
		{
			get { return "RFQ_VND_QT_BINARY"; }
		}
	
        /// <summary>
        /// Because SortedList orders by key, these columns enumerate as BITS, BITS_LENGTH, RFQ_ID,
        /// RFQ_LINE_NO, TYPE, VENDOR_ID, not in the order they are added.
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
                        // This second check stops a thread that waited on the lock from adding the
                        // same keys again, which SortedList.Add would reject with
                        // ArgumentException.
                        if (!retInit)
                        {                                                      
                            ret.Add("RFQ_ID",new FieldObjectDefinition("RFQ_ID",typeof(string),14,true,15)); 
                            ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,true,15)); 
                            ret.Add("RFQ_LINE_NO",new FieldObjectDefinition("RFQ_LINE_NO",typeof(decimal),13,true,22)); 
                            // TYPE is the fourth column passed true as the fourth argument,
                            // joining RFQ_ID, VENDOR_ID and RFQ_LINE_NO.
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1)); 
                            ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),9,false,0)); 
                            ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22)); 
                            retInit = true;
                        }
                    }
                }
	            return ret;
	         }
	    }

	}
}
