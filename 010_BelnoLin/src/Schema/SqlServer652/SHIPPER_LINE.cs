using System;
using System.Collections.Generic;

#if (!SILVERLIGHT)
namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// This object represents the properties and methods of a SHIPPER_LINE.
    /// </summary>
    public class SHIPPER_LINE : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret; 
		public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
		}
        public string TableName
		{
			get
			{
                return "SHIPPER_LINE";
			}
		}	
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String), 22, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 22, false, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
                    ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 5, false, 15));
                    ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 5, false, 14));
                    ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(String), 22, false, 15));
                    ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 16, false, 5));
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, false, 10));
                    ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(String), 22, false, 15));
                    ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(String), 22, false, 5));
                    ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(decimal), 16, false, 5));
                    ret.Add("SHIPPING_UM", new FieldObjectDefinition("SHIPPING_UM", typeof(String), 22, false, 15));
                    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5, false, 15));
                    ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 5, false, 6));
                    ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(decimal), 5, false, 6));
                    ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(String), 22, false, 15));
                    ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID", typeof(String), 22, false, 30));
                    ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(byte[]), 7, false, int.MaxValue));
                    ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 5, false, 14));
                    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 5, false, 14));
                    ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 5, false, 14));
                    ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 5, false, 14));
                    ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 22, false, 15));
                    ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(String), 22, false, 50));
                    ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(String), 22, false, 15));
                    ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(String), 22, false, 40));
                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), 22, false, 15));
                    ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(String), 22, false, 15));
                    ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(decimal), 16, false, 5));
                    ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(String), 22, false, 20));
                    ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 22, false, 50));
                    ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(String), 22, false, 1));
                    ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(decimal), 5, false, 14));
                    ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 5, false, 14));
                    ret.Add("NO_INVOICE", new FieldObjectDefinition("NO_INVOICE", typeof(String), 3, false, 1));
                    ret.Add("REVENUE_STATUS", new FieldObjectDefinition("REVENUE_STATUS", typeof(String), 3, false, 1));
                    ret.Add("RECEIVABLE_AMOUNT", new FieldObjectDefinition("RECEIVABLE_AMOUNT", typeof(decimal), 5, false, 15));
                }
                return ret;
			}
		}
    }
}
#endif
