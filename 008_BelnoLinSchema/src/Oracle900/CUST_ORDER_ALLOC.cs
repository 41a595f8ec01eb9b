/*
 * Describes the columns of the CUST_ORDER_ALLOC table as a SortedList of FieldObjectDefinition
 * entries keyed by column name, tagged with ObjectVersion 9,0,0 for EngineTypeEnum.Oracle.
 * ObjectVersion and TableName return fixed values. Fields fills a static list once, on first read
 * and under a lock, then returns that same list to every caller and every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class CUST_ORDER_ALLOC:iTableObjectSchema
	{
		#region Implementation of iTableObjectSchema

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion object is created on every read rather than cached.
				return new ObjectVersion(9,0,0, EngineTypeEnum.Oracle);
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
		/// Static, so one list serves all instances of this class. It is also the lock object, and
		/// callers receive this very list, so any change a caller makes is seen by every later
		/// reader.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after the final Add. While it is false, each read of Fields tries to fill the
		/// list.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This first check lets reads skip the lock once the list is filled.
				if (!retInit)
					lock (ret)
					{
						// This second check inside the lock is needed because a thread that waited
						// while another filled the list would otherwise Add the same keys again,
						// and SortedList.Add throws ArgumentException on a duplicate key.
						if (!retInit)
						{
							// Insertion order is not kept, because SortedList orders by key. For
							// example, ALLOCATED_QTY enumerates before SITE_ID even though it is
							// added later. None of these 32 entries passes true as the fourth
							// argument.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(String), 14, false, 15));
							ret.Add("CUST_ID", new FieldObjectDefinition("CUST_ID", typeof(String), 14, false, 15));
							ret.Add("CUST_NAME", new FieldObjectDefinition("CUST_NAME", typeof(String), 14, false, 255));
							ret.Add("DEMAND_KEY", new FieldObjectDefinition("DEMAND_KEY", typeof(String), 14, false, 255));
							ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(String), 14, false, 15));
							ret.Add("ORDER_ID", new FieldObjectDefinition("ORDER_ID", typeof(String), 14, false, 15));
							// In every file here, Decimal entries use 13 and 22, DateTime entries
							// use 6 and 7, and String entries use 14 or 11 with a varying last
							// value.
							ret.Add("ORDER_LINE_NO", new FieldObjectDefinition("ORDER_LINE_NO", typeof(Decimal), 13, false, 22));
							ret.Add("ORDER_DEL_NO", new FieldObjectDefinition("ORDER_DEL_NO", typeof(Decimal), 13, false, 22));
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("SUPPLY_KEY", new FieldObjectDefinition("SUPPLY_KEY", typeof(String), 14, false, 255));
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(String), 14, false, 15));
							ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(String), 14, false, 30));
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(String), 14, false, 3));
							ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(String), 14, false, 3));
							ret.Add("PURC_LINE_NO", new FieldObjectDefinition("PURC_LINE_NO", typeof(Decimal), 13, false, 22));
							ret.Add("PURC_DEL_NO", new FieldObjectDefinition("PURC_DEL_NO", typeof(Decimal), 13, false, 22));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(String), 14, false, 255));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 13, false, 22));
							ret.Add("MATERIAL_COST", new FieldObjectDefinition("MATERIAL_COST", typeof(Decimal), 13, false, 22));
							ret.Add("SERVICE_COST", new FieldObjectDefinition("SERVICE_COST", typeof(Decimal), 13, false, 22));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("THROUGHPUT_DATE", new FieldObjectDefinition("THROUGHPUT_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("VALUE_LATE", new FieldObjectDefinition("VALUE_LATE", typeof(Decimal), 13, false, 22));
							ret.Add("DAYS_LATE", new FieldObjectDefinition("DAYS_LATE", typeof(Decimal), 13, false, 22));
							ret.Add("OPP_LOST", new FieldObjectDefinition("OPP_LOST", typeof(Decimal), 13, false, 22));
							// If any Add above threw, this line is not reached and the entries
							// already added stay in the list. The next read then re-runs the block
							// and throws on the first repeated key.
							retInit = true;
						}
					}
				return ret;
			}
		}

		#endregion
	}
}
