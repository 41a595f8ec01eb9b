/*
 * Describes the nineteen columns of GJ_LINE for the Oracle 9.0.1 schema set. Fields fills one
 * static sorted list the first time it is read, using a check, a lock and a second check so the
 * Adds run only once. It then returns that list to every caller. Because the state is static,
 * every GJ_LINE instance sees the same columns and any change a caller makes to the list.
 */
using System;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for GJ_LINE.
	/// </summary>
	public class GJ_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9,0,1, EngineTypeEnum.Oracle);
			}
		}

		public  System.String TableName
		{
			get 
			{
				return "GJ_LINE";
			}
		}
		/// <summary>
		/// Shared by all instances and used as the lock target in Fields, so it must stay the same
		/// object for the lock to guard the fill.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
			    // This test runs without the lock, so once the list is filled, reads cost one flag
			    // check.
			    if (!retInit)
			    {
			        lock(ret)
			        {
           			 	// Only the thread that finds the flag still false while it holds the lock
           			 	// fills the list. A thread that arrives later skips straight to the
           			 	// return.
           			 	if (!retInit)
			            {
							// GJ_ID and LINE_NO are the only entries that pass true as the boolean
							// argument.
							ret.Add("GJ_ID", new BelnoLin.Schema.FieldObjectDefinition("GJ_ID", typeof(System.String), BelnoLin.DataType.VarChar, true, 15));
							ret.Add("LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("LINE_NO", typeof(System.Decimal), BelnoLin.DataType.Number, true, 22));
							ret.Add("GL_ACCOUNT_ID", new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 30));
							ret.Add("DEBIT_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), BelnoLin.DataType.Number, false, 22));
							ret.Add("CREDIT_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), BelnoLin.DataType.Number, false, 22));
							ret.Add("REFERENCE", new BelnoLin.Schema.FieldObjectDefinition("REFERENCE", typeof(System.String), BelnoLin.DataType.VarChar, false, 80));
							ret.Add("COST_CATEGORY_ID", new BelnoLin.Schema.FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							ret.Add("DEPARTMENT_ID", new BelnoLin.Schema.FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							ret.Add("PROJECT_ID", new BelnoLin.Schema.FieldObjectDefinition("PROJECT_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							ret.Add("WBS_CODE", new BelnoLin.Schema.FieldObjectDefinition("WBS_CODE", typeof(System.String), BelnoLin.DataType.VarChar, false, 30));
							// Every Number column in this list pairs DataType.Number with
							// System.Decimal. That includes counters such as PROJ_REF_SEQ_NO and
							// ACCOUNT_YEAR.
							ret.Add("PROJ_REF_SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), BelnoLin.DataType.Number, false, 22));
							ret.Add("PROJ_REF_SUB_ID", new BelnoLin.Schema.FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 3));
							ret.Add("ACCOUNT_YEAR", new BelnoLin.Schema.FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal), BelnoLin.DataType.Number, false, 22));
							ret.Add("HOURS", new BelnoLin.Schema.FieldObjectDefinition("HOURS", typeof(System.Decimal), BelnoLin.DataType.Number, false, 22));
							ret.Add("ACT_BURDEN_COST", new BelnoLin.Schema.FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), BelnoLin.DataType.Number, false, 22));
							ret.Add("USER_DIMENSION_1", new BelnoLin.Schema.FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							ret.Add("USER_DIMENSION_2", new BelnoLin.Schema.FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							ret.Add("PRODUCT_CODE", new BelnoLin.Schema.FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							// Set after all nineteen Adds, so the outer test stays false until the
							// list is complete.
							retInit = true;
			            }
			        }
			    }
				// Sorted order means ACCOUNT_YEAR is first and WBS_CODE last when a caller
				// enumerates the list.
				return ret;
			}
		}		
		public GJ_LINE()
		{
		}
	}
}
