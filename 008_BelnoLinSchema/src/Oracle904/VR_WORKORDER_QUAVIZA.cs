/*
 * Declares the Oracle 9.0.4 columns of VR_WORKORDER_QUAVIZA as twenty-four entries in a static,
 * lazily filled SortedList keyed by column name. Fields builds that list once under a lock and
 * hands the same object to every caller. ObjectVersion and TableName return fixed values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Schema of the VR_WORKORDER_QUAVIZA view for Oracle 9.0.4. No column is marked as a key.
	/// </summary>
	public class VR_WORKORDER_QUAVIZA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			// Built anew on each read. The 9, 0, 4 and Oracle values match the other schema
			// classes in this namespace.
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "VR_WORKORDER_QUAVIZA"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check avoids locking on every read after the list is filled.
				if (!retInit)
				{
					lock (ret)
					{
						// The inner check prevents a second fill by a thread that was blocked on
						// the lock, since SortedList.Add throws when a key is already present.
						if (!retInit)
						{
							// WORKORDER_TYPE is the only column in this file passed 11 as its
							// third argument, with 1 as its last. Every other string column here
							// passes 14.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 14, false, 120));
							ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(string), 14, false, 15));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 32));
							ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(string), 14, false, 50));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 30));
							ret.Add("ESTIMATED_COST", new FieldObjectDefinition("ESTIMATED_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("REMAINING_COST", new FieldObjectDefinition("REMAINING_COST", typeof(decimal), 13, false, 22));
							ret.Add("PROJECTED_COST", new FieldObjectDefinition("PROJECTED_COST", typeof(decimal), 13, false, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
							ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(string), 14, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));

							// Set after the twenty-fourth Add, so the flag marks a completed list.
							retInit = true;
						}
					}
				}
				// The same list object is returned on every call, so any change a caller makes to
				// it is visible to all instances.
				return ret;
			}
		} // Fields

		public VR_WORKORDER_QUAVIZA()
		{
		}

		/// <summary>
		/// Static list shared by all instances and locked on during the fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
