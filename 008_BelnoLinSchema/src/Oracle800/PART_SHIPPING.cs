/*
 * Describes the PART_SHIPPING table for Oracle 8.0.0 as 17 column definitions keyed by column
 * name. Fields fills a static SortedList once, guarded by a flag tested before and after locking
 * the list, and hands every caller that same list. ObjectVersion and TableName return fixed values
 * and keep no state.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using ModelsObjects;

namespace BelnoLin.Schema.Oracle800
{
    public class PART_SHIPPING : iTableObjectSchema
    {

        /// <summary>
        /// Builds a new ObjectVersion on each read rather than caching one.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName{ get{ return "PART_SHIPPING"; } } 
		

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit) { 
				    // Locks on the static list itself, so all PART_SHIPPING instances share one
				    // lock, separate from the other table classes shown.
				    lock(ret) { 
				        if (!retInit) { 
							// The first four entries pass true as the fourth argument, and the
							// rest pass false.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15)); 
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, true, 20)); 
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30)); 
							ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 14, true, 30)); 
							ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(string), 14, false, 15)); 
							ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 13, false, 22)); 
							ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(decimal), 13, false, 22)); 
							ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 14, false, 30)); 
							ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(string), 14, false, 15)); 
							ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 13, false, 22)); 
							ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(decimal), 13, false, 22)); 
							ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(string), 14, false, 20)); 
							// In this table, string entries of length 1 pass 11 as the third
							// argument, while longer strings pass 14.
							ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(string), 11, false, 1)); 
							ret.Add("CUST_SHIP_PART_ID", new FieldObjectDefinition("CUST_SHIP_PART_ID", typeof(string), 14, false, 30)); 
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5)); 
							ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 11, false, 1)); 
							ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(string), 14, false, 20)); 
							retInit = true; 
						} 
					} 
				} 
				// Returns the shared list, so changes a caller makes to it are seen by every
				// instance.
				return ret; 
			} 
		} 
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition> (); 
		private static bool retInit = false;
       public PART_SHIPPING() { }
    }
}
