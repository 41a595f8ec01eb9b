/*
 * Describes the five-column RMA_LINE_BINARY table for an Oracle engine. Fields fills a static
 * SortedList once under a lock and returns that same list to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    
	public class RMA_LINE_BINARY: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
            }
        }
        
    	public string TableName
		{
			get { return "RMA_LINE_BINARY"; }
		}
	
        /// <summary>
        /// Enumerates in sorted key order: BITS, BITS_LENGTH, RMA_ID, RMA_LINE_NO, TYPE.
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
                            ret.Add("RMA_ID",new FieldObjectDefinition("RMA_ID",typeof(string),14,true,15)); 
                            // RMA_ID, RMA_LINE_NO and TYPE pass true as the fourth argument; BITS
                            // and BITS_LENGTH pass false.
                            ret.Add("RMA_LINE_NO",new FieldObjectDefinition("RMA_LINE_NO",typeof(decimal),13,true,22)); 
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1)); 
                            ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0)); 
                            ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22)); 
                            // Marks the list complete. An exception from an earlier Add leaves
                            // this flag false and the partial list in place.
                            retInit = true;
                        }
                    }
                }
	            return ret;
	         }
	    }

	}
}
