/*
 * Reports EQUIP_PM_SCHEDULE's twenty columns for Oracle 9.0.2. On the first Fields read, one
 * thread fills a static SortedList inside a lock, while a flag keeps later reads off the lock.
 * TableName is fixed, and ObjectVersion returns a new 9.0.2 Oracle value on each read.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System;
	using System.Collections.Generic;
	
	
	
	/// <summary>
	/// There are no comments for BelnoLin.Schema.EQUIP_PM_SCHEDULE in the schema.
	/// </summary>
	public class EQUIP_PM_SCHEDULE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "EQUIP_PM_SCHEDULE"; } }
		/// <summary>
		/// Shared by all instances, and the lock is taken on it.
		/// </summary>
		static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		static private bool retInit = false;
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// A second thread that passed the outer check waits for the lock, then
						// sees true here. It skips the Adds, which would otherwise throw on
						// duplicate keys.
						if (!retInit)
						{
							// JOB_ID alone passes true, and every other entry passes false.
							ret.Add("JOB_ID", new FieldObjectDefinition("JOB_ID", typeof(String), 14, true, 15));
							ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(String), 14, false, 30));
							ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(String), 14, false, 15));
							ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(String), 14, false, 3));
							// The four DateTime entries (JOB_DATE, START_DATE, FINISH_DATE and
							// WO_CREATE_DATE) pass 6 and 7.
							ret.Add("JOB_DATE", new FieldObjectDefinition("JOB_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("WO_CREATED", new FieldObjectDefinition("WO_CREATED", typeof(String), 14, false, 1));
							// RESOURCE_ID passes 30 here, while EQUIP_CALENDAR and
							// EQUIP_LABOR_PRICE pass 15 for their RESOURCE_ID.
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 14, false, 30));
							ret.Add("WO_CREATE_DATE", new FieldObjectDefinition("WO_CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("WO_STATUS", new FieldObjectDefinition("WO_STATUS", typeof(String), 14, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, false, 3));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 14, false, 1));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 14, false, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 13, false, 22));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 14, false, 15));
							ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(String), 14, false, 1));
							retInit = true;
						}
					}
				}
				// Callers get the static list itself, enumerated in key order: the two CUST_ORDER
				// entries come first and the W-prefixed entries last. Any change a caller makes
				// shows up for all later callers.
				return ret;
			}
		}
	}
}
