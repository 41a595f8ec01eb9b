using System.Collections;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
  /// <summary>
  /// Schema of PURC_LINE_DEL. The key has three parts: the order ID, the order line number and the
  /// delivery schedule line number.
  /// </summary>
  public class PURC_LINE_DEL : iTableObjectSchema
  {
	private static SortedList<string, FieldObjectDefinition> ret;
	public ObjectVersion ObjectVersion
	{
		get
		{ return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
	}
	public string TableName
	{
		get
		{ return "PURC_LINE_DEL"; }
	}
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get {
			if(ret == null)
			{
				ret = new SortedList<string, FieldObjectDefinition>();
				ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 22 , true , 15));
				ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 16 , true , 5));
				// Has the same type code and length as PURC_ORDER_LINE_NO, which sits beside it in
				// the key.
				ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(Decimal), 16 , true , 5));
				ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 4 , false , 8));
				ret.Add("ACTUAL_RECV_DATE", new FieldObjectDefinition("ACTUAL_RECV_DATE", typeof(DateTime), 4 , false , 8));
				// All the quantity columns share type code 5 and length 14, one less than the
				// amount columns in the project tables.
				ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(Decimal), 5 , false , 14));
				ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), 5 , false , 14));
				ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 5 , false , 14));
				ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(String), 22 , false , 20));
				ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(String), 22 , false , 30));
				// Here USER_1 and USER_2 have length 30, not the 80 used in PROJECT_INFO, so the
				// user columns are not the same across tables.
				ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 22 , false , 30));
				ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 22 , false , 30));
				ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(Decimal), 5 , false , 14));
				// PIECE_COUNT uses type code 8 and length 10, the same as the integer-like IDs in
				// PRORATED_LABOR_TX, not the quantity shape.
				ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 8 , false , 10));
				ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22 , false , 15));
				ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(String), 3 , false , 1));
				ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(Decimal), 5 , false , 14));
				ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(Decimal), 5 , false , 14));
				ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(String), 22 , false , 20));
				ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(String), 22 , false , 20));
				ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(String), 3 , false , 1));
			}
			return ret;
		}
	}
}
}
