/*
 * Gives the column layout of the PURC_LINE_DEL table through the iTableObjectSchema members: a
 * fixed version (9, 0, 1, Oracle engine), the table name, and a map from column name to
 * FieldObjectDefinition. The map is a static SortedList shared by every instance of the class. The
 * first read of Fields fills it once under a lock, and every later read returns that same list.
 * Callers get the shared object itself, not a copy.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   public class PURC_LINE_DEL : iTableObjectSchema
   {

	   /// <summary>
	   /// Keys are kept sorted by the default string comparer, so enumeration order is not Add
	   /// order: ACTUAL_RECV_DATE comes back before PURC_ORDER_ID.
	   /// </summary>
	   static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	   static bool retInit = false;

	   public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); } }
	   public string TableName { get { return "PURC_LINE_DEL"; } }

	   public SortedList<string, FieldObjectDefinition> Fields { get {
		   // The flag is tested outside the lock so reads after filling skip locking. It is tested
		   // again inside because a thread that waited on the lock would otherwise add every key a
		   // second time, and SortedList.Add throws ArgumentException on a duplicate key.
		   if (!retInit) {
			   lock (ret) {
				   if (!retInit) {
					   // Only the first three entries pass true as the fourth argument.
					   ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(String),14,true,15));
					   ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),13,true,22));
					   ret.Add("DEL_SCHED_LINE_NO",new FieldObjectDefinition("DEL_SCHED_LINE_NO",typeof(decimal),13,true,22));
					   ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(DateTime),6,false,7));
					   ret.Add("ACTUAL_RECV_DATE",new FieldObjectDefinition("ACTUAL_RECV_DATE",typeof(DateTime),6,false,7));
					   ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),13,false,22));
					   ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),13,false,22));
					   ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal),13,false,22));
					   ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(String),14,false,20));
					   ret.Add("RELEASE_NUMBER",new FieldObjectDefinition("RELEASE_NUMBER",typeof(String),14,false,30));
					   ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(String),14,false,30));
					   ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(String),14,false,30));
					   ret.Add("USER_RECEIVED_QTY",new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(decimal),13,false,22));
					   ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),13,false,22));
					   ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),14,false,15));
					   ret.Add("WIP_VAS_REQUIRED",new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(String),11,false,1));
					   ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),13,false,22));
					   ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),13,false,22));
					   ret.Add("DISPATCH_ADDR_ID",new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(String),14,false,20));
					   ret.Add("SHIPFROM_ID",new FieldObjectDefinition("SHIPFROM_ID",typeof(String),14,false,20));
					   ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(String),11,false,1));

					   retInit = true;
				   }
			   }
		   }
		   return ret;
	 } }
   }
}
