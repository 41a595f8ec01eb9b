/*
 * Describes the 24 columns of VR_WORKORDER_QUAVIZA for SQL Server 9.0.1: work order type and ID
 * parts, part, dates, quantities, status, codes, four cost amounts, warehouse, planner and
 * currency. Fields builds the static sorted list on its first read from any instance, guarded by a
 * flag and a lock. It returns that list from then on.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer901
{
	/// <summary>
	/// Column layout of the VR_WORKORDER_QUAVIZA table for version 9.0.1 on SQL Server. No key flags
	/// are set.
	/// </summary>
	public class VR_WORKORDER_QUAVIZA : iTableObjectSchema
	{
		/// <summary>
		/// Shared by every instance. Because the list is sorted by key, enumeration starts at
		/// ACTUAL_COST and ends at WORKORDER_TYPE, although WORKORDER_TYPE is the first one added.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Read without the lock on every call, but written only inside it.
		/// </summary>
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			 get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "VR_WORKORDER_QUAVIZA"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get  {
				// Skips the lock entirely once the list is built.
				if (retInit == false)
				{
					lock (ret)
					{
						// Rechecked under the lock so that a thread queued behind the filling
						// thread returns without adding duplicate keys. SortedList.Add would
						// reject those with ArgumentException.
						if (retInit == false)
						{
							// WORKORDER_TYPE is the only column here coded 10 (CHAR); every other
							// string column uses 12.
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10 /*CHAR*/, false, 1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12 /*SYSNAME*/, false, 30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12 /*SYSNAME*/, false, 3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12 /*SYSNAME*/, false, 3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12 /*SYSNAME*/, false, 3));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), 12 /*SYSNAME*/, false, 30));
							ret.Add("PART_DESCRIPTION",new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 12 /*SYSNAME*/, false, 120));
							ret.Add("RELEASE_DATE",new FieldObjectDefinition("RELEASE_DATE", typeof(System.DateTime), 4 /*DATETIIME*/, false, 8));
							ret.Add("WANT_DATE",new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 4 /*DATETIIME*/, false, 8));
							ret.Add("CLOSE_DATE",new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), 4 /*DATETIIME*/, false, 8));
							ret.Add("DESIRED_QTY",new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 5 /*DECIMAL*/, false, 14));
							ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 5 /*DECIMAL*/, false, 14));
							ret.Add("STOCK_UM",new FieldObjectDefinition("STOCK_UM", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(string), 12 /*SYSNAME*/, false, 32));
							ret.Add("USER_STATUS",new FieldObjectDefinition("USER_STATUS", typeof(string), 12 /*SYSNAME*/, false, 50));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 12 /*SYSNAME*/, false, 30));
							ret.Add("ESTIMATED_COST",new FieldObjectDefinition("ESTIMATED_COST", typeof(decimal), 5 /*DECIMAL*/, false, 15));
							ret.Add("ACTUAL_COST",new FieldObjectDefinition("ACTUAL_COST", typeof(decimal), 5 /*DECIMAL*/, false, 15));
							ret.Add("REMAINING_COST",new FieldObjectDefinition("REMAINING_COST", typeof(decimal), 5 /*DECIMAL*/, false, 15));
							ret.Add("PROJECTED_COST",new FieldObjectDefinition("PROJECTED_COST", typeof(decimal), 5 /*DECIMAL*/, false, 15));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("PLANNER_USER_ID",new FieldObjectDefinition("PLANNER_USER_ID", typeof(string), 12 /*SYSNAME*/, false, 20));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
						// Set after the final Add. Moving it above the Adds would let a concurrent
						// reader pass the outer check and see an incomplete list.
						retInit = true;
						}
					}
				}
				// All callers get this same list object.
				return ret;
			}
		}
	}
}
