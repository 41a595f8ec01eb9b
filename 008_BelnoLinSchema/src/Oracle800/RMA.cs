/*
 * Describes the RMA table for an Oracle engine: a version tag, the table name, and nineteen column
 * definitions keyed by column name. Fields fills a static SortedList once, guarded by a check, a
 * lock on that list and a second check. It then returns the same list on every call from any
 * instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    
	public class RMA: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
            }
        }
        
    	public string TableName
		{
			get { return "RMA"; }
		}
	
        /// <summary>
        /// There is one list per class, not per instance. RMA_BINARY and the other tables each have
        /// their own list, so locking this one does not block them.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every column below has been added.
        /// </summary>
        private static bool retInit = false;
        
        public SortedList<string,FieldObjectDefinition> Fields
        {
			get 
			{
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked after the lock is taken, so a thread queued behind the first
                        // one finds the list full and adds nothing. A repeated Add of "ID" would
                        // throw ArgumentException.
                        if (!retInit)
                        {                                                      
                            // Only ID passes true as the fourth argument; every other column here
                            // passes false.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15)); 
                            ret.Add("ORG_CUST_ORDER_ID",new FieldObjectDefinition("ORG_CUST_ORDER_ID",typeof(string),14,false,15)); 
                            ret.Add("NEW_CUST_ORDER_ID",new FieldObjectDefinition("NEW_CUST_ORDER_ID",typeof(string),14,false,15)); 
                            ret.Add("PACKLIST_ID",new FieldObjectDefinition("PACKLIST_ID",typeof(string),14,false,15)); 
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7)); 
                            ret.Add("LAST_RECEIVED_DATE",new FieldObjectDefinition("LAST_RECEIVED_DATE",typeof(System.DateTime),6,false,7)); 
                            ret.Add("LAST_SHIPPED_DATE",new FieldObjectDefinition("LAST_SHIPPED_DATE",typeof(System.DateTime),6,false,7)); 
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1)); 
                            ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),11,false,1)); 
                            ret.Add("IS_WARRANTY",new FieldObjectDefinition("IS_WARRANTY",typeof(string),11,false,1)); 
                            ret.Add("SHIP_IMMEDIATE",new FieldObjectDefinition("SHIP_IMMEDIATE",typeof(string),11,false,1)); 
                            ret.Add("RETURN_TO_ORIG",new FieldObjectDefinition("RETURN_TO_ORIG",typeof(string),11,false,1)); 
                            ret.Add("SHIP_FROM_ORIG",new FieldObjectDefinition("SHIP_FROM_ORIG",typeof(string),11,false,1)); 
                            ret.Add("RETURN_REASON_CODE",new FieldObjectDefinition("RETURN_REASON_CODE",typeof(string),14,false,15)); 
                            ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),6,false,7)); 
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15)); 
                            ret.Add("QUOTE_ID",new FieldObjectDefinition("QUOTE_ID",typeof(string),14,false,15)); 
                            ret.Add("USE_QUOTE_PRICING",new FieldObjectDefinition("USE_QUOTE_PRICING",typeof(string),11,false,1)); 
                            ret.Add("CREATED_WORK_ORDER",new FieldObjectDefinition("CREATED_WORK_ORDER",typeof(string),11,false,1)); 
                            // Set last, after all nineteen Adds succeed; an exception from any Add
                            // leaves it false.
                            retInit = true;
                        }
                    }
                }
	            return ret;
	         }
	    }

	}
}
