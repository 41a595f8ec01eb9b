/*
 * Maps the columns of the RCR_GJ_LINE table, Oracle 9.0.4 schema, to FieldObjectDefinition entries
 * keyed by column name. One static SortedList holds them. The Fields getter fills it once under a
 * lock, guarded by a static flag that is checked before and inside the lock, and then returns that
 * same list to every caller.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// RCR_GJ_LINE Description
	/// </summary>

	public class RCR_GJ_LINE : iTableObjectSchema	{
		/// <summary>
		/// Schema Version
		/// </summary>
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Table Name in the Database
		/// </summary>
		public string TableName { get { return "RCR_GJ_LINE"; } }

		/// <summary>
		/// One list for the whole class, filled on first use of Fields and locked on during that
		/// fill.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the eighteenth column is in.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Returns Definition of Fields in this Dataset in the form of a List
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
			get{
				// After the first fill, this test is the only work the getter does before
				// returning.
				if(!retInit){
					lock(ret){
						// Re-tested after acquiring the lock so that only one thread fills the
						// list. A second fill would fail on the duplicate RCR_ID key.
						if(!retInit){
							//Add each column to System.Collections.Generic.SortedList.ret
							ret.Add("RCR_ID",new FieldObjectDefinition("RCR_ID",typeof(String),14,true,15));
							// RCR_ID and LINE_NO are the only entries given true as the fourth
							// argument; every other column gets false.
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(String),14,false,30));
							ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(String),14,false,80));
							ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(String),14,false,15));
							ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(String),14,false,15));
							ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(String),14,false,15));
							ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(String),14,false,30));
							ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(System.Decimal),13,false,22));
							ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(String),14,false,3));
							ret.Add("ACCOUNT_YEAR",new FieldObjectDefinition("ACCOUNT_YEAR",typeof(System.Decimal),13,false,22));
							ret.Add("HOURS",new FieldObjectDefinition("HOURS",typeof(System.Decimal),13,false,22));
							ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(String),14,false,15));
							ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(String),14,false,15));
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(String),14,false,15));
							// PRODUCT_CODE is the last Add, so the flag is raised immediately
							// after it.
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(String),14,false,15));
							retInit = true;
						}
					}
				}
				// Key order, not Add order, decides enumeration: ACCOUNT_YEAR comes out first and
				// USER_DIMENSION_2 last.
				return ret; 
			}
		}

	}
}
