/*
 * Describes the columns of the Oracle 9.0.6 ECN_WORKORDER table in the same way as the other
 * schema classes here. Fields fills a static, name-keyed SortedList once, under a lock, and then
 * returns that one list on every call. ObjectVersion and TableName are constants that need no
 * setup.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	///This object is based on the Oracle Table ECN_WORKORDER
	///<para>This table contains the head level of a Engineering Change request.</para>
	/// </summary>
	[ObjectSchemaInfo("9.0.6", EngineTypeEnum.Oracle)]
	public class ECN_WORKORDER : iTableObjectSchema
	{	
		#region Properites
		/// <summary>
		/// Returns a fresh ObjectVersion each time, matching the 9.0.6 Oracle values given in the
		/// class attribute.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ECN_WORKORDER"; } }		
		/// <summary>
		/// Shared by all instances and also used as the lock target while it is filled.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set last, so a partly filled list never turns this true.
		/// </summary>
		static private bool retInit = false;
		/// <summary>
		/// Enumeration order comes from the sorted keys, not from the Add order below.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				// The inner test keeps a second thread that waited on the lock from adding the
				// columns again. A repeated key would make SortedList.Add throw ArgumentException.
				if (!retInit)	// Lets speed this up slightly
					lock (ret) 
						if (!retInit)
						{ 
							// The first four entries, ECN_ID, LINE_NO, ECN_ENTRY_NO and
							// WORKORDER_SUB_ID, are the only ones passing true. They use the same
							// arguments as the first four entries of ECN_REQUIREMENT and
							// ECN_WO_BINARY.
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof (System.String),14,true, 15)); 
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof (System.Decimal),13,true, 22)); 
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof (System.Decimal),13,true, 22)); 
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof (System.String),14,true, 3)); 
							// From PART_ID on, every entry passes false as the fourth argument.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof (System.String),14,false, 30)); 
							ret.Add("DESIRED_QTY",new FieldObjectDefinition("DESIRED_QTY",typeof (System.Decimal),13,false, 22)); 
							// DESIRED_RLS_DATE, DESIRED_WANT_DATE and ENGINEERED_DATE are the
							// DateTime columns, each with 6 and 7.
							ret.Add("DESIRED_RLS_DATE",new FieldObjectDefinition("DESIRED_RLS_DATE",typeof (System.DateTime),6,false, 7)); 
							ret.Add("DESIRED_WANT_DATE",new FieldObjectDefinition("DESIRED_WANT_DATE",typeof (System.DateTime),6,false, 7)); 
							ret.Add("ENGINEERED_BY",new FieldObjectDefinition("ENGINEERED_BY",typeof (System.String),14,false, 40)); 
							ret.Add("ENGINEERED_DATE",new FieldObjectDefinition("ENGINEERED_DATE",typeof (System.DateTime),6,false, 7)); 
							ret.Add("DRAWING_ID",new FieldObjectDefinition("DRAWING_ID",typeof (System.String),14,false, 30)); 
							ret.Add("DRAWING_REV_NO",new FieldObjectDefinition("DRAWING_REV_NO",typeof (System.String),14,false, 8)); 
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof (System.String),14,false, 15)); 
							ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof (System.String),14,false, 15)); 
							ret.Add("FORWARD_SCHEDULE",new FieldObjectDefinition("FORWARD_SCHEDULE",typeof (System.String),11,false, 1)); 
							ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof (System.String),14,false, 30)); 
							ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof (System.String),14,false, 30)); 
							ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof (System.String),14,false, 30)); 
							ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID",typeof (System.String),14,false, 30)); 
							// VARIABLE_TABLE passes 250, the largest final value in this list.
							ret.Add("VARIABLE_TABLE",new FieldObjectDefinition("VARIABLE_TABLE",typeof (System.String),14,false, 250)); 
							ret.Add("SCHEDULE_GROUP_ID",new FieldObjectDefinition("SCHEDULE_GROUP_ID",typeof (System.String),14,false, 15)); 
							ret.Add("EST_MATERIAL_COST",new FieldObjectDefinition("EST_MATERIAL_COST",typeof (System.Decimal),13,false, 22)); 
							ret.Add("EST_LABOR_COST",new FieldObjectDefinition("EST_LABOR_COST",typeof (System.Decimal),13,false, 22)); 
							ret.Add("EST_BURDEN_COST",new FieldObjectDefinition("EST_BURDEN_COST",typeof (System.Decimal),13,false, 22)); 
							ret.Add("EST_SERVICE_COST",new FieldObjectDefinition("EST_SERVICE_COST",typeof (System.Decimal),13,false, 22)); 
							ret.Add("DRAWING_FILE",new FieldObjectDefinition("DRAWING_FILE",typeof (System.String),14,false, 100)); 
							// HARD_RELEASE_DATE is defined as a String with 11 and 1, not as a
							// DateTime. Code reading it must follow this definition, not the name.
							ret.Add("HARD_RELEASE_DATE",new FieldObjectDefinition("HARD_RELEASE_DATE",typeof (System.String),11,false, 1)); 
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof (System.String),14,false, 15)); 
							ret.Add("WIP_VAS_REQUIRED",new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof (System.String),11,false, 1)); 
							// USER_1 to USER_10 use the same arguments as the matching columns in
							// ECN_REQUIREMENT.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof (System.String),14,false, 80)); 
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof (System.String),14,false, 80)); 
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof (System.String),14,false, 80)); 
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof (System.String),14,false, 80)); 
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof (System.String),14,false, 80)); 
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof (System.String),14,false, 80)); 
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof (System.String),14,false, 80)); 
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof (System.String),14,false, 80)); 
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof (System.String),14,false, 80)); 
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof (System.String),14,false, 80)); 
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof (System.String),14,false, 15)); 
							ret.Add("EDI_BLANKET_FLAG",new FieldObjectDefinition("EDI_BLANKET_FLAG",typeof (System.String),11,false, 1)); 
							// ORIG_STAGE_REVISION_ID is a String with final value 24, the only
							// entry here with that value.
							ret.Add("ORIG_STAGE_REVISION_ID",new FieldObjectDefinition("ORIG_STAGE_REVISION_ID",typeof (System.String),14,false, 24)); 
							// The three ALLOW_ columns follow the String pattern with 11 and 1.
							ret.Add("ALLOW_UPD_FROM_LEG",new FieldObjectDefinition("ALLOW_UPD_FROM_LEG",typeof (System.String),11,false, 1)); 
							ret.Add("ALLOW_UPD_FROM_MST",new FieldObjectDefinition("ALLOW_UPD_FROM_MST",typeof (System.String),11,false, 1)); 
							ret.Add("ALLOW_ALT_PARTS",new FieldObjectDefinition("ALLOW_ALT_PARTS",typeof (System.String),11,false, 1)); 
							// Not reached if an Add throws, so the flag stays false in that case.
							retInit = true; 
						}
				// Returns the shared list object, so changes made by a caller persist for all
				// callers.
				return ret; 
			}
		}
		#endregion
	}
}
