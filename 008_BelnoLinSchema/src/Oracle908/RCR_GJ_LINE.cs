/*
 * Describes the RCR_GJ_LINE table for Oracle 9.0.8 with eighteen column definitions keyed by name.
 * The definitions are added once into a static SortedList guarded by a flag and a lock. Every read
 * of Fields, from any instance, returns that same list.
 */
using System;
using System.Collections.Generic;
using Synergy.BusinessLayer;

namespace BelnoLin.Schema.Oracle908
{
	public class RCR_GJ_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

		public string TableName {get {return "RCR_GJ_LINE";}}
		
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if (!retInit) 
				{
					lock(ret)
					{
						if (!retInit) 
						{
							// RCR_ID and LINE_NO are the two columns passed true as the fourth
							// argument.
							ret.Add("RCR_ID", new FieldObjectDefinition("RCR_ID", typeof(System.String), 14, true, 15));
							// LINE_NO, like every decimal column here, passes 13 and 22.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 14, false, 80));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, false, 15));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 14, false, 30));
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 14, false, 3));
							ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal), 13, false, 22));
							ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(System.Decimal), 13, false, 22));
							// USER_DIMENSION_1 and USER_DIMENSION_2 must stay distinct keys.
							// Reusing a name would make Add throw and leave the list partly filled
							// with retInit still false.
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));

							retInit = true;

		} // isInit
					} // lock
				} // isInit

				// The returned list is shared and can be changed by callers. In key order it
				// starts with ACCOUNT_YEAR, not RCR_ID.
				return ret;
			}
		}

		/// <summary>
		/// Holds no state; the column data lives only in the static fields below.
		/// </summary>
		public RCR_GJ_LINE(){}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
	}
}
