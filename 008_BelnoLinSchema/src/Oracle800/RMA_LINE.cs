/*
 * Describes the RMA_LINE table for an Oracle engine with seventeen column definitions. The Fields
 * getter fills a static SortedList the first time any instance asks, using a check, a lock and a
 * recheck. It then returns that one list to all callers.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    
	public class RMA_LINE: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
            }
        }
        
    	public string TableName
		{
			get { return "RMA_LINE"; }
		}
	
        /// <summary>
        /// Static, and so shared by every RMA_LINE instance. The same object serves as the lock,
        /// which keeps the list from being filled on two threads at once.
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
                        // Without this recheck, a thread that blocked on the lock would rerun the
                        // Adds after the first thread finished and hit ArgumentException on
                        // "RMA_ID".
                        if (!retInit)
                        {                                                      
                            ret.Add("RMA_ID",new FieldObjectDefinition("RMA_ID",typeof(string),14,true,15)); 
                            // RMA_ID and LINE_NO are the two columns passed true as the fourth
                            // argument; the other fifteen pass false.
                            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22)); 
                            ret.Add("ORG_ORDER_LINE_NO",new FieldObjectDefinition("ORG_ORDER_LINE_NO",typeof(decimal),13,false,22)); 
                            ret.Add("NEW_ORDER_LINE_NO",new FieldObjectDefinition("NEW_ORDER_LINE_NO",typeof(decimal),13,false,22)); 
                            ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,false,22)); 
                            ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal),13,false,22)); 
                            ret.Add("SHIPPED_QTY",new FieldObjectDefinition("SHIPPED_QTY",typeof(decimal),13,false,22)); 
                            ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),13,false,22)); 
                            ret.Add("PIECES_RECEIVED",new FieldObjectDefinition("PIECES_RECEIVED",typeof(decimal),13,false,22)); 
                            ret.Add("PIECES_SHIPPED",new FieldObjectDefinition("PIECES_SHIPPED",typeof(decimal),13,false,22)); 
                            ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),13,false,22)); 
                            ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(decimal),13,false,22)); 
                            ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(decimal),13,false,22)); 
                            ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),14,false,15)); 
                            ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,false,30)); 
                            ret.Add("LINE_STATUS",new FieldObjectDefinition("LINE_STATUS",typeof(string),11,false,1)); 
                            ret.Add("QUOTE_LINE_NO",new FieldObjectDefinition("QUOTE_LINE_NO",typeof(decimal),13,false,22)); 
                            // Set only after the seventeenth Add, so later calls skip the lock at
                            // the outer check only once the list is complete.
                            retInit = true;
                        }
                    }
                }
	            // The caller receives the shared list itself, so an Add or Remove on it changes
	            // what every instance returns.
	            return ret;
	         }
	    }

	}
}
