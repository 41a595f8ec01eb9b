/*
 * Describes the INVENTORY_TRANS table of the Oracle 7.1.2 schema set as a table name, a version
 * tag and a sorted map of column definitions. The map is one static list shared by all instances
 * of the class. The first read of Fields fills it through a check, lock and check sequence, and
 * every read after that returns the same list. ObjectVersion and TableName build their values on
 * each call. No call order is needed, because Fields fills the list itself on first use.
 */
using System;
using System.Collections;

namespace BelnoLin.Schema.Oracle712
{
	public class INVENTORY_TRANS:iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on each read from 7, 1, 2 and EngineTypeEnum.Oracle. Each
		/// other table class in this Oracle712 namespace passes the same values.
		/// </summary>
		public ObjectVersion ObjectVersion{get{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}}

		/// <summary>
		/// A literal that does not depend on the class name, so renaming the class leaves the
		/// reported table name unchanged.
		/// </summary>
		public string TableName{get{ return "INVENTORY_TRANS";}}
		/// <summary>
		/// Because this list is static, it backs Fields for every instance. SortedList orders
		/// entries by key, so enumeration gives the columns alphabetically rather than in Add
		/// order: ACT_BURDEN_COST comes first and XFER_IN_TRANSIT last, although TRANSACTION_ID is
		/// added first.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		/// <summary>
		/// Set to true only after the final Add. While it is false, the list may be empty or only
		/// partly filled.
		/// </summary>
		private static bool retInit=false;
		/// <summary>
		/// Returns the shared list itself. A caller that adds or removes entries therefore changes
		/// what every later caller sees, through any instance.
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get{
					// The outer test lets readers skip the lock once the list is built. The inner
					// test, made while holding the lock, stops a thread that was waiting on the
					// lock from adding the same keys a second time. SortedList.Add would reject
					// that second pass with an ArgumentException at the first duplicate key.
					if(!retInit) { lock(ret) { if(!retInit){
						// Each key repeats the first constructor argument. The two strings are
						// written separately, so renaming a column means changing both. The fourth
						// argument is true for TRANSACTION_ID and false for every other column of
						// this table.
						ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
						ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),3,false,1));
						ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),22,false,30));
						ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),22,false,3));
						ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),22,false,3));
						ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),22,false,3));
						ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),13,false,22));
						ret.Add("REQ_PIECE_NO",new FieldObjectDefinition("REQ_PIECE_NO",typeof(decimal),13,false,22));
						ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),22,false,15));
						ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),13,false,22));
						ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),22,false,15));
						ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),13,false,22));
						ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),22,false,30));
						ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),3,false,1));
						ret.Add("CLASS",new FieldObjectDefinition("CLASS",typeof(string),3,false,1));
						ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,false,22));
						ret.Add("COSTED_QTY",new FieldObjectDefinition("COSTED_QTY",typeof(decimal),13,false,22));
						// Across this table, the DateTime entries pass 6 and 7 as their numeric
						// arguments, and every decimal entry passes 13 and 22. A new entry of
						// either type that differs from these pairs would stand out from its
						// siblings.
						ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE",typeof(DateTime),6,false,7));
						ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),22,false,15));
						ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(string),22,false,15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,120));
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22,false,20));
						ret.Add("GL_ADJ_ACCT_ID",new FieldObjectDefinition("GL_ADJ_ACCT_ID",typeof(string),22,false,30));
						ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string),3,false,1));
						ret.Add("ADJ_REASON_ID",new FieldObjectDefinition("ADJ_REASON_ID",typeof(string),22,false,15));
						ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),13,false,22));
						ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),13,false,22));
						ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));
						ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),13,false,22));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
						ret.Add("ADD_BURDEN",new FieldObjectDefinition("ADD_BURDEN",typeof(decimal),13,false,22));
						ret.Add("TRANSFER_TRANS_ID",new FieldObjectDefinition("TRANSFER_TRANS_ID",typeof(decimal),13,false,22));
						ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),13,false,22));
						ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(decimal),13,false,22));
						ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),13,false,22));
						ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(decimal),13,false,22));
						ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),22,false,15));
						ret.Add("XFER_IN_TRANSIT",new FieldObjectDefinition("XFER_IN_TRANSIT",typeof(string),3,false,1));
						ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(string),22,false,15));
						ret.Add("IBT_LINE_NO",new FieldObjectDefinition("IBT_LINE_NO",typeof(decimal),13,false,22));
						ret.Add("FROM_WBS_CODE",new FieldObjectDefinition("FROM_WBS_CODE",typeof(string),22,false,30));
						ret.Add("TO_WBS_CODE",new FieldObjectDefinition("TO_WBS_CODE",typeof(string),22,false,30));
						ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string),22,false,30));
						ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),22,false,15));
						ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),22,false,15));
						ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal),13,false,22));
						ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string),22,false,3));
						ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID",typeof(string),22,false,8));
						ret.Add("STAGE_ID",new FieldObjectDefinition("STAGE_ID",typeof(string),22,false,15));
						ret.Add("ISSUE_REAS_ID",new FieldObjectDefinition("ISSUE_REAS_ID",typeof(string),22,false,15));
						ret.Add("ACT_RATE_ID",new FieldObjectDefinition("ACT_RATE_ID",typeof(string),22,false,15));
						ret.Add("ACT_PERIOD_ID",new FieldObjectDefinition("ACT_PERIOD_ID",typeof(string),22,false,15));
						ret.Add("RETRO_RATE_ID",new FieldObjectDefinition("RETRO_RATE_ID",typeof(string),22,false,15));
						ret.Add("RETRO_PERIOD_ID",new FieldObjectDefinition("RETRO_PERIOD_ID",typeof(string),22,false,15));
						ret.Add("RETRO_RATE_CODE",new FieldObjectDefinition("RETRO_RATE_CODE",typeof(string),3,false,1));
						ret.Add("LAST_RETRO_DATE",new FieldObjectDefinition("LAST_RETRO_DATE",typeof(DateTime),6,false,7));
						ret.Add("COUNT_SEQUENCE",new FieldObjectDefinition("COUNT_SEQUENCE",typeof(decimal),13,false,22));
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22,false,15));
						ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),22,false,15));
						ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),22,false,15));
						ret.Add("LOCATION_HOLD_CODE_ID",new FieldObjectDefinition("LOCATION_HOLD_CODE_ID",typeof(string),22,false,15));
						// If any Add above throws, this assignment is never reached and the
						// entries added so far stay in the list. The next read then repeats the
						// whole block and fails immediately on the duplicate TRANSACTION_ID.
						retInit=true; }}}
				// Every caller reaches this line, whether it built the list or found it already
				// built.
				return ret;
				}
		}
	}
}
