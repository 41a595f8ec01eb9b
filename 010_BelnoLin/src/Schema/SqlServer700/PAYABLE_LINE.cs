namespace BelnoLin.Schema.SqlServer700
{
	using System;
	using System.Collections.Generic;
	
	 /// <summary>
	 /// Schema of PAYABLE_LINE. The key is VOUCHER_ID plus LINE_NO.
	 /// </summary>
	 public class PAYABLE_LINE : iTableObjectSchema
	{
		#region "Constructors"
		
		public PAYABLE_LINE() { }
		
		#endregion
		#region "Private Fields"
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		
		#endregion
		
		#region "iTableObjectSchema Implementation"
		
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }	
		}
		
		public string TableName
		{
			get { return "PAYABLE_LINE"; }	
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{ 
				if (ret == null) 
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

					ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(String), 22, true, 15));
					// LINE_NO is also the second key column of PAYB_LINE_CURR. The type and size
					// here must match that table.
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
					ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 22, false, 40));
					ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 22, false, 15));
					ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
					ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 22, false, 15));
					ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 16, false, 5));
					// Quantity columns use size 14, while amount columns use size 15. Do not give
					// them the same size.
					ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
					// Percent columns such as VAT, PO discount and duty use type code 5 with size
					// 6.
					ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(decimal), 5, false, 6));
					ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 5, false, 15));
					ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(String), 22, false, 30));
					ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 5, false, 15));
					ret.Add("DISC_ALLOWED", new FieldObjectDefinition("DISC_ALLOWED", typeof(String), 3, false, 1));
					ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22, false, 30));
					ret.Add("PO_ACT_FREIGHT", new FieldObjectDefinition("PO_ACT_FREIGHT", typeof(decimal), 5, false, 15));
					ret.Add("PO_RECV_QTY", new FieldObjectDefinition("PO_RECV_QTY", typeof(decimal), 5, false, 14));
					ret.Add("PO_DISC_PERCENT", new FieldObjectDefinition("PO_DISC_PERCENT", typeof(decimal), 5, false, 6));
					ret.Add("PO_GL_ACCOUNT_ID", new FieldObjectDefinition("PO_GL_ACCOUNT_ID", typeof(String), 22, false, 30));
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 3, false, 1));
					// WORKORDER_BASE_ID has size 30. The lot, split and sub ids have size 3.
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, false, 30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, false, 3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, false, 3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, false, 3));
					ret.Add("COST_CATEGORY", new FieldObjectDefinition("COST_CATEGORY", typeof(String), 3, false, 1));
					ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), 22, false, 15));
					ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(decimal), 5, false, 6));
					ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal), 5, false, 15));
					ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(String), 22, false, 30));
					ret.Add("WITHHOLD_TYPE", new FieldObjectDefinition("WITHHOLD_TYPE", typeof(String), 3, false, 1));
					ret.Add("PO_UNIT_PRICE", new FieldObjectDefinition("PO_UNIT_PRICE", typeof(decimal), 5, false, 15));
					ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(String), 22, false, 20));
					// ORIG_COUNTRY_ID has size 50, wider than the other id columns at 15.
					ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 22, false, 50));
					ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 5, false, 6));
					ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(decimal), 5, false, 15));
					ret.Add("DUTY_GL_ACCT_ID", new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(String), 22, false, 30));
					ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(String), 22, false, 15));
					ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 22, false, 30));
					ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 22, false, 15));
					ret.Add("GL_OVERRIDE_ACCT", new FieldObjectDefinition("GL_OVERRIDE_ACCT", typeof(String), 22, false, 30));
					ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 22, false, 15));
					ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 22, false, 15));
					// PROJ_REF_SEQ_NO and PROJ_REF_SUB_ID have the same type and size as the
					// columns of the same names on PHYS_COUNT_TAG.
					ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 16, false, 5));
					ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String), 22, false, 3));
					ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
					ret.Add("ACT_PO_UNIT_PRICE", new FieldObjectDefinition("ACT_PO_UNIT_PRICE", typeof(decimal), 5, false, 15));
					ret.Add("FT_TYPE", new FieldObjectDefinition("FT_TYPE", typeof(String), 3, false, 1));
				}
				return ret;
			}
		}
		
		#endregion
	}
}
