/*
 * Describes the four-column RMA_BINARY table for an Oracle engine. It fills a static SortedList
 * keyed by name once under a lock and returns that shared list from Fields on every call.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    
	public class RMA_BINARY: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
            }
        }
        
    	public string TableName
		{
			get { return "RMA_BINARY"; }
		}
	
        /// <summary>
        /// Sorted by key, so enumeration yields BITS, BITS_LENGTH, RMA_ID, TYPE no matter what
        /// order the Adds run in.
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
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1)); 
                            // BITS is the only column typed byte[]. It passes 0 as the last
                            // argument, where the other columns pass 15, 1 or 22.
                            ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0)); 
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
