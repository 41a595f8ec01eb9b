using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer700
{  //Start Class
/// <summary>
/// Schema for PART_WAREHOUSE; this large field list is built on the first read of Fields and then
/// shared by every instance.
/// </summary>
public class PART_WAREHOUSE : iTableObjectSchema
{
 static SortedList<string, FieldObjectDefinition> ret;
 public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } } 
 public string  TableName { get { return "PART_WAREHOUSE"; } }
 public SortedList<string, FieldObjectDefinition>  Fields 
	{
	 get 
	 { 
	  if (ret == null)
		 {
		  ret = new SortedList<string,FieldObjectDefinition>();
// Fields for PART_WAREHOUSE
// ----------------------------------
ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string), 22, true, 15));
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string), 22, true, 30));
ret.Add("MIN_INV_QTY", new FieldObjectDefinition("MIN_INV_QTY",typeof(decimal), 5, false, 14));
// The COMMITTED_ columns hold one quantity each for CO, REQ, PLREQ and IBT. The EXPECTED_ and
// EXPECT_COMMIT_ groups further down follow the same four-way split, with PLR and PL used in place
// of PLREQ.
ret.Add("COMMITTED_CO", new FieldObjectDefinition("COMMITTED_CO",typeof(decimal), 5, false, 14));
ret.Add("COMMITTED_REQ", new FieldObjectDefinition("COMMITTED_REQ",typeof(decimal), 5, false, 14));
ret.Add("COMMITTED_PLREQ", new FieldObjectDefinition("COMMITTED_PLREQ",typeof(decimal), 5, false, 14));
ret.Add("COMMITTED_IBT", new FieldObjectDefinition("COMMITTED_IBT",typeof(decimal), 5, false, 14));
ret.Add("AVAILABLE_QTY", new FieldObjectDefinition("AVAILABLE_QTY",typeof(decimal), 5, false, 14));
ret.Add("EXPECTED_PO", new FieldObjectDefinition("EXPECTED_PO",typeof(decimal), 5, false, 14));
ret.Add("EXPECTED_WO", new FieldObjectDefinition("EXPECTED_WO",typeof(decimal), 5, false, 14));
ret.Add("EXPECTED_PL", new FieldObjectDefinition("EXPECTED_PL",typeof(decimal), 5, false, 14));
ret.Add("EXPECTED_IBT", new FieldObjectDefinition("EXPECTED_IBT",typeof(decimal), 5, false, 14));
ret.Add("EXPECT_COMMIT_CO", new FieldObjectDefinition("EXPECT_COMMIT_CO",typeof(decimal), 5, false, 14));
ret.Add("EXPECT_COMMIT_REQ", new FieldObjectDefinition("EXPECT_COMMIT_REQ",typeof(decimal), 5, false, 14));
ret.Add("EXPECT_COMMIT_PLR", new FieldObjectDefinition("EXPECT_COMMIT_PLR",typeof(decimal), 5, false, 14));
ret.Add("EXPECT_COMMIT_IBT", new FieldObjectDefinition("EXPECT_COMMIT_IBT",typeof(decimal), 5, false, 14));
// The quantity columns in this group all use type code 5 with size 14.
ret.Add("UNALLOC_DEMAND_QTY", new FieldObjectDefinition("UNALLOC_DEMAND_QTY",typeof(decimal), 5, false, 14));
ret.Add("OUTBOUND_QTY", new FieldObjectDefinition("OUTBOUND_QTY",typeof(decimal), 5, false, 14));
ret.Add("ON_HOLD_QTY", new FieldObjectDefinition("ON_HOLD_QTY",typeof(decimal), 5, false, 14));
ret.Add("LOCKED_QTY", new FieldObjectDefinition("LOCKED_QTY",typeof(decimal), 5, false, 14));
ret.Add("UNAVAILABLE_QTY", new FieldObjectDefinition("UNAVAILABLE_QTY",typeof(decimal), 5, false, 14));
ret.Add("AUTO_CREATE", new FieldObjectDefinition("AUTO_CREATE",typeof(string), 3, false, 1));
ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE",typeof(string), 3, false, 1));
ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID",typeof(string), 22, false, 15));
// The lead-time and days columns use type code 16 with size 5, a narrower numeric form than the
// quantities.
ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME",typeof(decimal), 16, false, 5));
ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY",typeof(string), 3, false, 1));
ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT",typeof(decimal), 5, false, 14));
ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY",typeof(decimal), 5, false, 14));
ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY",typeof(decimal), 5, false, 14));
ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY",typeof(decimal), 5, false, 14));
ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY",typeof(decimal), 16, false, 5));
ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY",typeof(decimal), 5, false, 14));
ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY",typeof(decimal), 5, false, 14));
ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID",typeof(string), 22, false, 20));
ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID",typeof(string), 22, false, 20));
// ANNUAL_USAGE_QTY and MULTIPLE_ORDER_QTY use size 15 rather than 14.
ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY",typeof(decimal), 5, false, 15));
ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY",typeof(decimal), 5, false, 15));
// The demand fences, stock percentages and COUNT_SEQUENCE use type code 8 with size 10.
ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1",typeof(decimal), 8, false, 10));
ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2",typeof(decimal), 8, false, 10));
ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS",typeof(string), 3, false, 1));
// MRP_EXCEPTION_INFO is the longest string column here at 80 characters.
ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO",typeof(string), 22, false, 80));
ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED",typeof(string), 3, false, 1));
ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME",typeof(decimal), 16, false, 5));
ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER",typeof(decimal), 16, false, 5));
ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT",typeof(decimal), 8, false, 10));
ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT",typeof(decimal), 8, false, 10));
// REPLENISH_LEVEL matches the column of the same name in PART_REPLENISHMENT and
// PART_WHS_REPLENISH.
ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL",typeof(decimal), 5, false, 14));
ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE",typeof(decimal), 8, false, 10));
// ---------------------------------- 
		}
	return ret;
	}
	}
}//End Class
}//End Namespace
