/*
 * Gives the schema layer the name, the 7.1.1 SQL Server version tag and 24 column definitions of
 * VR_WORKORDER_QUAVIZA. Fields fills a static SortedList on first use behind an unlocked check, a
 * lock on the list and a second check. It then returns the same list on every later read.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;

namespace BelnoLin.Schema.SqlServer711
{
	/// <summary>
	/// Schema descriptor for the VR_WORKORDER_QUAVIZA view. None of its columns is flagged as key,
	/// although WIP_BALANCE and WIP_ISSUE_DETAIL key on the same five work-order columns.
	/// </summary>
	public class VR_WORKORDER_QUAVIZA : iTableObjectSchema
	{
      public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
      }

      public string TableName { get { return "VR_WORKORDER_QUAVIZA"; } }
				public SortedList<string, FieldObjectDefinition> Fields
{
  get
  {
    // Once the list is filled, reads return from here without taking the lock.
    if (!retInit)
    {
      lock (ret)
      {
        // Repeated under the lock so a thread that queued behind the first fill does not add the
        // 24 keys a second time.
        if (!retInit)
        {
          // The five WORKORDER_* columns are added first, but Fields enumerates in sorted key
          // order, so ACTUAL_COST comes first and the WORKORDER_* columns come last.
          ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1));
          ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));
          ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));
          ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));
          ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
          ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
          ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 22, false, 40));
          ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(DateTime), 4, false, 8));
          ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 4, false, 8));
          ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 4, false, 8));
          ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 5, false, 14));
          ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 5, false, 14));
          ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(string), 22, false, 15));
          ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 22, false, 32));
          ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(string), 22, false, 50));
          ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
          // COMMODITY_CODE passes 30 as its last argument here, against 15 for the same name in
          // VR_SHIPMENT_DET.
          ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 22, false, 30));
          ret.Add("ESTIMATED_COST", new FieldObjectDefinition("ESTIMATED_COST", typeof(decimal), 5, false, 15));
          ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", typeof(decimal), 5, false, 15));
          ret.Add("REMAINING_COST", new FieldObjectDefinition("REMAINING_COST", typeof(decimal), 5, false, 15));
          ret.Add("PROJECTED_COST", new FieldObjectDefinition("PROJECTED_COST", typeof(decimal), 5, false, 15));
          ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
          ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(string), 22, false, 20));
          ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
          retInit = true;
        }
      }
    }
    // Every caller gets the same shared instance; no copy is made.
    return ret;
  }
}
static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
static bool retInit = false;
	}
}
