/*
 * Describes DEMAND_SUPPLY_LINK for SqlServer 9.0.6 as twenty-eight column definitions, most of
 * them in matching DEMAND_ and SUPPLY_ pairs. The Fields getter fills a static SortedList once,
 * under a lock on that same list, and every instance then shares the result. ObjectVersion and
 * TableName return fixed values and hold no state.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer906
{
	public class DEMAND_SUPPLY_LINK : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }}

		public string TableName { get { return "DEMAND_SUPPLY_LINK"; } }

		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID is the only column here passed true as the fourth argument; every
							// other Add passes false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 8, true, 10));
							// Each DEMAND_ column from here to DEMAND_NO has a SUPPLY_ counterpart
							// below with the same type and numbers. For example, DEMAND_BASE_ID
							// and SUPPLY_BASE_ID both take 12 and 30.
							ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(string), 12, false, 2));
							ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID", typeof(string), 12, false, 30));
							ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID", typeof(string), 12, false, 15));
							ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(string), 12, false, 3));
							ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID", typeof(string), 12, false, 3));
							ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(decimal), 8, false, 10));
							ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO", typeof(decimal), 8, false, 10));
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 12, false, 2));
							ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 12, false, 30));
							ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), 12, false, 15));
							ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), 12, false, 3));
							ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), 12, false, 3));
							ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 8, false, 10));
							ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 8, false, 10));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, false, 15));
							// DEMAND_PART_ID and SUPPLY_PART_ID pair up the same way, both 12 and
							// 30, as do DEMAND_SITE_ID and SUPPLY_SITE_ID with 12 and 15.
							ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID", typeof(string), 12, false, 30));
							ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID", typeof(string), 12, false, 30));
							// The three quantity columns take decimal with 5 and 20, the same as
							// REQUIRED_QTY in DEMAND_FORECAST.
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 5, false, 20));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 5, false, 20));
							ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(decimal), 5, false, 20));
							// SUPPLY_MODE, TYPE and REALLOCATE are the only string columns here
							// passed 10 rather than 12, each with a final argument of 1.
							ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE", typeof(string), 10, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
							ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), 10, false, 1));
							ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition("DEMAND_SITE_ID", typeof(string), 12, false, 15));
							ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition("SUPPLY_SITE_ID", typeof(string), 12, false, 15));
							// Set after the twenty-eighth Add. If an Add throws, for example on a
							// duplicate key, the flag stays false and the list keeps the columns
							// already added. The next read then throws again on its first Add of
							// ID.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// Static, so one list serves all instances; it is also the lock object for the fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}

}
