/*
 * Describes the CUST_ORDER_ALLOC table as a map from column name to FieldObjectDefinition. The map
 * is built once into a static SortedList and shared by every instance. The Fields getter fills the
 * list on first use under a lock and returns it directly on each later call. ObjectVersion and
 * TableName return fixed values and need no setup. Entries enumerate in the list's sorted key
 * order, not in the order of the Add calls.
 */
using System;

namespace BelnoLin.Schema.Oracle907
{
	public class CUST_ORDER_ALLOC:iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
		public string TableName
		{
			get
			{
				return "CUST_ORDER_ALLOC";
			}
		}
		
		/// <summary>
		/// Static, so one list serves all instances of this class; it is also the object Fields
		/// locks on while filling it.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after every Add has run, so true means the list is complete, not merely begun.
		/// </summary>
		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// The outer check lets calls after the first skip the lock. The inner check stops
				// a thread that waited on the lock from adding the same keys again, which would
				// make SortedList.Add throw ArgumentException.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Each key repeats the name given to FieldObjectDefinition; lookups
							// use the key, so a renamed column must change both. In all 32 entries
							// the fourth argument is false. Every string entry passes 14, every
							// decimal entry 13 and 22, and every DateTime entry 6 and 7.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, false, 15));
							ret.Add("CUST_ID", new FieldObjectDefinition("CUST_ID", typeof(string), 14, false, 15));
							ret.Add("CUST_NAME", new FieldObjectDefinition("CUST_NAME", typeof(string), 14, false, 255));
							ret.Add("DEMAND_KEY", new FieldObjectDefinition("DEMAND_KEY", typeof(string), 14, false, 255));
							ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(string), 14, false, 15));
							ret.Add("ORDER_ID", new FieldObjectDefinition("ORDER_ID", typeof(string), 14, false, 15));
							ret.Add("ORDER_LINE_NO", new FieldObjectDefinition("ORDER_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("ORDER_DEL_NO", new FieldObjectDefinition("ORDER_DEL_NO", typeof(decimal), 13, false, 22));
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("SUPPLY_KEY", new FieldObjectDefinition("SUPPLY_KEY", typeof(string), 14, false, 255));
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 14, false, 15));
							ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), 14, false, 30));
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 14, false, 3));
							ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("PURC_LINE_NO", new FieldObjectDefinition("PURC_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("PURC_DEL_NO", new FieldObjectDefinition("PURC_DEL_NO", typeof(decimal), 13, false, 22));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 14, false, 255));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("MATERIAL_COST", new FieldObjectDefinition("MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("SERVICE_COST", new FieldObjectDefinition("SERVICE_COST", typeof(decimal), 13, false, 22));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("THROUGHPUT_DATE", new FieldObjectDefinition("THROUGHPUT_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("VALUE_LATE", new FieldObjectDefinition("VALUE_LATE", typeof(decimal), 13, false, 22));
							ret.Add("DAYS_LATE", new FieldObjectDefinition("DAYS_LATE", typeof(decimal), 13, false, 22));
							ret.Add("OPP_LOST", new FieldObjectDefinition("OPP_LOST", typeof(decimal), 13, false, 22));
							// If an Add above throws, this line is skipped and the entries added
							// so far stay in place. The next call then starts again at the first
							// Add and throws on that duplicate key.
							retInit=true;
						}
					}
				}
				// The shared list itself is returned, so a caller that adds or removes entries
				// changes what every other caller sees.
				return ret; 
			}
		}
	}
}
