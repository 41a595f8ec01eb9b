/*
 * Describes the CUST_ORDER_ALLOC table to the Synergy.Data layer as a fixed set of column
 * definitions keyed by column name. The Fields getter fills one static SortedList the first time
 * it is read, then hands that same list to every caller and every instance, so the schema is built
 * once per process. Every column in this table is passed false as the fourth argument. TableName
 * and ObjectVersion are constant and need no initialisation order.
 */
using System;
using System.Collections;
using Synergy.Data;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903 {
	public class CUST_ORDER_ALLOC : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all instances. The getter returns this object itself, not a copy, so a caller
		/// that adds or removes entries changes the schema every other reader sees. It is also the
		/// lock target, which works because the reference is never reassigned.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last Add, so once it is true the getter skips both the lock and the
		/// Adds.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// A new ObjectVersion is built on each read from the same fixed arguments; nothing is
		/// cached.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public string TableName { get { return "CUST_ORDER_ALLOC";}}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked: the outer test skips the lock once the list is filled. The inner
				// test stops a thread that waited on the lock from adding the same keys again,
				// since SortedList.Add throws ArgumentException on a duplicate key.
				if( !retInit )
					lock( ret )
						if( !retInit )
						{
						    // SortedList orders entries by key, so enumeration starts at
						    // ALLOCATED_QTY rather than following this registration order.
						    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
						    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, false, 15));
						    ret.Add("CUST_ID", new FieldObjectDefinition("CUST_ID", typeof(string), 14, false, 15));
						    ret.Add("CUST_NAME", new FieldObjectDefinition("CUST_NAME", typeof(string), 14, false, 255));
						    ret.Add("DEMAND_KEY", new FieldObjectDefinition("DEMAND_KEY", typeof(string), 14, false, 255));
						    ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(string), 14, false, 15));
						    ret.Add("ORDER_ID", new FieldObjectDefinition("ORDER_ID", typeof(string), 14, false, 15));
						    // In this file the type and the number after it move together: string
						    // with 14, decimal with 13, DateTime with 6.
						    ret.Add("ORDER_LINE_NO", new FieldObjectDefinition("ORDER_LINE_NO", typeof(decimal), 13, false, 22));
						    ret.Add("ORDER_DEL_NO", new FieldObjectDefinition("ORDER_DEL_NO", typeof(decimal), 13, false, 22));
						    // Every DateTime column here ends with 7 and every decimal with 22;
						    // string columns vary (3, 15, 30, 255).
						    ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, false, 7));
						    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
						    ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 13, false, 22));
						    ret.Add("SUPPLY_KEY", new FieldObjectDefinition("SUPPLY_KEY", typeof(string), 14, false, 255));
						    ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 14, false, 15));
						    ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), 14, false, 30));
						    ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 14, false, 3));
						    ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), 14, false, 3));
						    ret.Add("PURC_LINE_NO", new FieldObjectDefinition("PURC_LINE_NO", typeof(decimal), 13, false, 22));
						    ret.Add("PURC_DEL_NO", new FieldObjectDefinition("PURC_DEL_NO", typeof(decimal), 13, false, 22));
						    ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 6, false, 7));
						    ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 13, false, 22));
						    ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
						    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
						    ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 14, false, 255));
						    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
						    ret.Add("MATERIAL_COST", new FieldObjectDefinition("MATERIAL_COST", typeof(decimal), 13, false, 22));
						    ret.Add("SERVICE_COST", new FieldObjectDefinition("SERVICE_COST", typeof(decimal), 13, false, 22));
						    ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
						    ret.Add("THROUGHPUT_DATE", new FieldObjectDefinition("THROUGHPUT_DATE", typeof(DateTime), 6, false, 7));
						    ret.Add("VALUE_LATE", new FieldObjectDefinition("VALUE_LATE", typeof(decimal), 13, false, 22));
						    ret.Add("DAYS_LATE", new FieldObjectDefinition("DAYS_LATE", typeof(decimal), 13, false, 22));
						    ret.Add("OPP_LOST", new FieldObjectDefinition("OPP_LOST", typeof(decimal), 13, false, 22));
							// Raised inside the lock only after all 32 Adds have completed.
							retInit = true;
						}
				return ret;
			}
		}
	}
}
