/*
 * Describes the RFQ_VENDOR_QUOTE table as an iTableObjectSchema: a version tag for an Oracle
 * engine, the table name, and a list of column definitions keyed by name. The column list lives in
 * a static SortedList. The Fields getter fills it once, under a lock, on the first call from any
 * instance, and every later call on any instance returns that same list object. Callers therefore
 * share the list, so a change made through one instance's Fields shows up through all the others.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    
	/// <summary>
	/// Holds no instance state of its own, so all instances behave alike and read the same two
	/// static fields below.
	/// </summary>
	public class RFQ_VENDOR_QUOTE: iTableObjectSchema
	{
        /// <summary>
        /// Builds a new ObjectVersion on every read from 8, 0, 0 and EngineTypeEnum.Oracle, so each
        /// read gets a separate object made from the same arguments.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
            }
        }
        
    	/// <summary>
    	/// Returns the same literal on every call. It matches the class name, so renaming one
    	/// without the other splits them apart.
    	/// </summary>
    	public string TableName
		{
			get { return "RFQ_VENDOR_QUOTE"; }
		}
	
        /// <summary>
        /// Shared by all instances and also used as the lock object. It starts empty and is filled
        /// only inside Fields. SortedList orders keys with the default string comparer, not in the
        /// order of the Add calls, so enumeration gives QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2,
        /// because the character 1 sorts before 2.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add below, so it marks the list as complete, not merely
        /// started.
        /// </summary>
        private static bool retInit = false;
        
        public SortedList<string,FieldObjectDefinition> Fields
        {
			get 
			{
                // Once the list is filled, reads take this fast path and return without taking the
                // lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because a second thread may have waited at
                        // the lock while the first one filled the list. Without this check that
                        // thread would repeat the Adds, and SortedList.Add throws
                        // ArgumentException on a key that is already present.
                        if (!retInit)
                        {                                                      
                            // Each key equals the name given to its FieldObjectDefinition, so
                            // Fields["RFQ_ID"] finds the definition by column name. Lookups are
                            // case-sensitive, so "rfq_id" finds nothing. A new column needs both
                            // strings changed together and a key not already used.
                            ret.Add("RFQ_ID",new FieldObjectDefinition("RFQ_ID",typeof(string),14,true,15)); 
                            ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,true,15)); 
                            ret.Add("RFQ_LINE_NO",new FieldObjectDefinition("RFQ_LINE_NO",typeof(decimal),13,true,22)); 
                            ret.Add("QTY_BREAK_1",new FieldObjectDefinition("QTY_BREAK_1",typeof(decimal),13,false,22)); 
                            ret.Add("QTY_BREAK_2",new FieldObjectDefinition("QTY_BREAK_2",typeof(decimal),13,false,22)); 
                            ret.Add("QTY_BREAK_3",new FieldObjectDefinition("QTY_BREAK_3",typeof(decimal),13,false,22)); 
                            ret.Add("QTY_BREAK_4",new FieldObjectDefinition("QTY_BREAK_4",typeof(decimal),13,false,22)); 
                            ret.Add("QTY_BREAK_5",new FieldObjectDefinition("QTY_BREAK_5",typeof(decimal),13,false,22)); 
                            ret.Add("QTY_BREAK_6",new FieldObjectDefinition("QTY_BREAK_6",typeof(decimal),13,false,22)); 
                            ret.Add("QTY_BREAK_7",new FieldObjectDefinition("QTY_BREAK_7",typeof(decimal),13,false,22)); 
                            ret.Add("QTY_BREAK_8",new FieldObjectDefinition("QTY_BREAK_8",typeof(decimal),13,false,22)); 
                            ret.Add("QTY_BREAK_9",new FieldObjectDefinition("QTY_BREAK_9",typeof(decimal),13,false,22)); 
                            ret.Add("QTY_BREAK_10",new FieldObjectDefinition("QTY_BREAK_10",typeof(decimal),13,false,22)); 
                            ret.Add("UNIT_PRICE_1",new FieldObjectDefinition("UNIT_PRICE_1",typeof(decimal),13,false,22)); 
                            ret.Add("UNIT_PRICE_2",new FieldObjectDefinition("UNIT_PRICE_2",typeof(decimal),13,false,22)); 
                            ret.Add("UNIT_PRICE_3",new FieldObjectDefinition("UNIT_PRICE_3",typeof(decimal),13,false,22)); 
                            ret.Add("UNIT_PRICE_4",new FieldObjectDefinition("UNIT_PRICE_4",typeof(decimal),13,false,22)); 
                            ret.Add("UNIT_PRICE_5",new FieldObjectDefinition("UNIT_PRICE_5",typeof(decimal),13,false,22)); 
                            ret.Add("UNIT_PRICE_6",new FieldObjectDefinition("UNIT_PRICE_6",typeof(decimal),13,false,22)); 
                            ret.Add("UNIT_PRICE_7",new FieldObjectDefinition("UNIT_PRICE_7",typeof(decimal),13,false,22)); 
                            ret.Add("UNIT_PRICE_8",new FieldObjectDefinition("UNIT_PRICE_8",typeof(decimal),13,false,22)); 
                            ret.Add("UNIT_PRICE_9",new FieldObjectDefinition("UNIT_PRICE_9",typeof(decimal),13,false,22)); 
                            ret.Add("UNIT_PRICE_10",new FieldObjectDefinition("UNIT_PRICE_10",typeof(decimal),13,false,22)); 
                            ret.Add("DEFAULT_UNIT_PRICE",new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(decimal),13,false,22)); 
                            ret.Add("PURCHASE_UM",new FieldObjectDefinition("PURCHASE_UM",typeof(string),14,false,15)); 
                            ret.Add("COMMENTS",new FieldObjectDefinition("COMMENTS",typeof(string),14,false,80)); 
                            ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),11,false,1)); 
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15)); 
                            ret.Add("UNIT_PRICE_CURR_1",new FieldObjectDefinition("UNIT_PRICE_CURR_1",typeof(decimal),13,false,22)); 
                            ret.Add("UNIT_PRICE_CURR_2",new FieldObjectDefinition("UNIT_PRICE_CURR_2",typeof(decimal),13,false,22)); 
                            ret.Add("UNIT_PRICE_CURR_3",new FieldObjectDefinition("UNIT_PRICE_CURR_3",typeof(decimal),13,false,22)); 
                            ret.Add("UNIT_PRICE_CURR_4",new FieldObjectDefinition("UNIT_PRICE_CURR_4",typeof(decimal),13,false,22)); 
                            ret.Add("UNIT_PRICE_CURR_5",new FieldObjectDefinition("UNIT_PRICE_CURR_5",typeof(decimal),13,false,22)); 
                            ret.Add("UNIT_PRICE_CURR_6",new FieldObjectDefinition("UNIT_PRICE_CURR_6",typeof(decimal),13,false,22)); 
                            ret.Add("UNIT_PRICE_CURR_7",new FieldObjectDefinition("UNIT_PRICE_CURR_7",typeof(decimal),13,false,22)); 
                            ret.Add("UNIT_PRICE_CURR_8",new FieldObjectDefinition("UNIT_PRICE_CURR_8",typeof(decimal),13,false,22)); 
                            ret.Add("UNIT_PRICE_CURR_9",new FieldObjectDefinition("UNIT_PRICE_CURR_9",typeof(decimal),13,false,22)); 
                            ret.Add("UNIT_PRICE_CURR_10",new FieldObjectDefinition("UNIT_PRICE_CURR_10",typeof(decimal),13,false,22)); 
                            ret.Add("DEF_UNIT_PRICE_CURR",new FieldObjectDefinition("DEF_UNIT_PRICE_CURR",typeof(decimal),13,false,22)); 
                            ret.Add("VENDOR_PART_ID",new FieldObjectDefinition("VENDOR_PART_ID",typeof(string),14,false,30)); 
                            ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),6,false,7)); 
                            ret.Add("CONTRACT_LINE_NO",new FieldObjectDefinition("CONTRACT_LINE_NO",typeof(decimal),13,false,22)); 
                            ret.Add("VENDOR_CLIN",new FieldObjectDefinition("VENDOR_CLIN",typeof(string),14,false,15)); 
                            ret.Add("EFFECTIVE_DATE",new FieldObjectDefinition("EFFECTIVE_DATE",typeof(System.DateTime),6,false,7)); 
                            ret.Add("EXPIRATION_DATE",new FieldObjectDefinition("EXPIRATION_DATE",typeof(System.DateTime),6,false,7)); 
                            // If any Add above throws, this line is not reached. The flag stays
                            // false, the list keeps the entries added so far, and the next call
                            // throws again on the first key that is already present.
                            retInit = true;
                        }
                    }
                }
	            // Hands back the shared list itself, not a copy.
	            return ret;
	         }
	    }

	}
}
