using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column schema of the PURC_REQ_LINE table for engine version 7.0.0 on SQL Server; each entry
    /// gives column name, .NET type, a numeric type code, key flag and size.
    /// </summary>
    public class PURC_REQ_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance because it is static, so the column list is built once per
        /// application domain and every caller receives the same SortedList object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        /// <summary>
        /// A new ObjectVersion is returned on each read, so callers must compare versions by value,
        /// not by reference.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

		public string TableName
		{
			get
			{
				return "PURC_REQ_LINE";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
                // The null check is not locked, so two threads reading Fields first at the same
                // time can each build a list, and Add throws if both fill the same one.
                if (ret == null)
                {
                    // SortedList orders the keys by string comparison, so callers see columns in
                    // name order rather than in the order they are added here.
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // PURC_REQ_ID and LINE_NO are the only key columns, so together they identify
                    // a line; every other column carries false in the key position.
                    ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(String), 22, true, 15));
                    // Decimal columns with code 16 and size 5 hold line and sequence numbers,
                    // while amounts and quantities use code 5 with sizes 14 or 15.
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, false, 30));
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 22, false, 15));
                    ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(String), 22, false, 30));
                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), 22, false, 15));
                    ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(String), 22, false, 15));
                    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 5, false, 15));
                    ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(Decimal), 5, false, 6));
                    ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(Decimal), 5, false, 15));
                    ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT", typeof(Decimal), 5, false, 15));
                    ret.Add("GL_EXPENSE_ACCT_ID", new FieldObjectDefinition("GL_EXPENSE_ACCT_ID", typeof(String), 22, false, 30));
                    ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(String), 22, false, 15));
                    ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 22, false, 15));
                    ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(String), 22, false, 15));
                    // Date columns carry code 4 and size 8 here and in every other table in this
                    // set.
                    ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 4, false, 8));
                    // Code 3 with size 1 marks a one-character flag column, unlike the code 22
                    // text columns whose size is a maximum length.
                    ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(String), 3, false, 1));
                    ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(Decimal), 5, false, 15));
                    ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(Decimal), 5, false, 15));
                    ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(String), 22, false, 30));
                    ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(String), 22, false, 30));
                    ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 5, false, 14));
                    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 5, false, 14));
                    ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 5, false, 14));
                    ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 5, false, 14));
                    ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 22, false, 15));
                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), 22, false, 15));
                    ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(Decimal), 5, false, 15));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(String), 22, false, 20));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, false, 15));
                    ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, false, 30));
                    // The work order lot, split and sub IDs are three characters each, while the
                    // base ID allows 30.
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, false, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, false, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, false, 3));
                    ret.Add("WORKORDER_SEQ_NO", new FieldObjectDefinition("WORKORDER_SEQ_NO", typeof(Decimal), 16, false, 5));
                    ret.Add("WORKORDER_PIECE_NO", new FieldObjectDefinition("WORKORDER_PIECE_NO", typeof(Decimal), 16, false, 5));
                    ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 22, false, 30));
                    ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 22, false, 15));
                    ret.Add("PART_GL_ACCOUNT", new FieldObjectDefinition("PART_GL_ACCOUNT", typeof(String), 22, false, 30));
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 22, false, 15));
                    ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(Decimal), 16, false, 5));
                    ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String), 22, false, 3));
                    ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(String), 22, false, 20));
                    ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(String), 22, false, 20));
                    ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 22, false, 50));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 22, false, 15));
                    // The ten USER columns allow 80 characters here, but the same names in
                    // PURC_REQ_LINE_DEL allow only 30.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 22, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 22, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 22, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 22, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 22, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 22, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 22, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 22, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 22, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 22, false, 80));
                    ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(String), 22, false, 15));
                    ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(String), 22, false, 24));
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(String), 22, false, 30));
                    // Keys must stay unique: a second Add with an existing key throws and leaves
                    // the list partly filled but no longer null.
                    ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(Decimal), 16, false, 5));
                }
                return ret;
            }
		}
    }
}
