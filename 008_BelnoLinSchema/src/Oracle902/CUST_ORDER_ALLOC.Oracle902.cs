/*
 * Describes the Oracle CUST_ORDER_ALLOC table: TableName gives its name, ObjectVersion tags it
 * with Oracle and 9, 0, 2, and Fields returns 32 FieldObjectDefinition entries keyed by column
 * name. The list and its ready flag are static, so all instances share one list. That list is
 * filled under a lock on the first read of Fields and returned unchanged afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using Zennoza.Data.Bridge;
using Synergy.Data.CommandGeneration;
using Synergy.Data.CommandGeneration.WhereBuilder;
using System.Collections;
using Synergy.Data.Engine;

namespace BelnoLin.Schema.Oracle902
{
	public class CUST_ORDER_ALLOC : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			// Builds a new ObjectVersion on every read instead of caching one, but the values
			// never change, so each read yields the same numbers and engine.
			get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "CUST_ORDER_ALLOC"; }
		}


		/// <summary>
		/// Shared by every instance and also used as the lock object. As a SortedList it enumerates
		/// by key, not in the order of the Add calls below, so ALLOCATED_QTY comes first and
		/// WANT_DATE last.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Returns the shared list itself rather than a copy, so a change made by one caller is
		/// seen by every later caller.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, reads return without taking the lock.
				if (retInit == false)
				{
					lock(ret)
					{
						// Checked again under the lock because another thread may have waited
						// there while the list was filled. Running the Adds a second time would
						// make SortedList.Add throw ArgumentException on the first duplicate name.
						if (retInit == false)
						{
							// Each Number column passes 22 and each DateTime column passes 7 as
							// the last argument, while NVarChar columns vary (3, 15, 30 and 255
							// here). Every column in this table passes false as the fourth
							// argument.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("CUST_ID", new FieldObjectDefinition("CUST_ID",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("CUST_NAME", new FieldObjectDefinition("CUST_NAME",typeof(string), (int) OracleType.NVarChar, false, 255));
							ret.Add("DEMAND_KEY", new FieldObjectDefinition("DEMAND_KEY",typeof(string), (int) OracleType.NVarChar, false, 255));
							ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("ORDER_ID", new FieldObjectDefinition("ORDER_ID",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("ORDER_LINE_NO", new FieldObjectDefinition("ORDER_LINE_NO",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("ORDER_DEL_NO", new FieldObjectDefinition("ORDER_DEL_NO",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE",typeof(DateTime), (int) OracleType.DateTime, false, 7));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("SUPPLY_KEY", new FieldObjectDefinition("SUPPLY_KEY",typeof(string), (int) OracleType.NVarChar, false, 255));
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID",typeof(string), (int) OracleType.NVarChar, false, 30));
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID",typeof(string), (int) OracleType.NVarChar, false, 3));
							ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID",typeof(string), (int) OracleType.NVarChar, false, 3));
							ret.Add("PURC_LINE_NO", new FieldObjectDefinition("PURC_LINE_NO",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("PURC_DEL_NO", new FieldObjectDefinition("PURC_DEL_NO",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE",typeof(DateTime), (int) OracleType.DateTime, false, 7));
							ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string), (int) OracleType.NVarChar, false, 30));
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION",typeof(string), (int) OracleType.NVarChar, false, 255));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("MATERIAL_COST", new FieldObjectDefinition("MATERIAL_COST",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("SERVICE_COST", new FieldObjectDefinition("SERVICE_COST",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("THROUGHPUT_DATE", new FieldObjectDefinition("THROUGHPUT_DATE",typeof(DateTime), (int) OracleType.DateTime, false, 7));
							ret.Add("VALUE_LATE", new FieldObjectDefinition("VALUE_LATE",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("DAYS_LATE", new FieldObjectDefinition("DAYS_LATE",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("OPP_LOST", new FieldObjectDefinition("OPP_LOST",typeof(decimal), (int) OracleType.Number, false, 22));
							// Set only after every Add succeeds. If one threw, the flag stays
							// false and the next read repeats the Adds on the partly filled list,
							// failing at the first name already present.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
