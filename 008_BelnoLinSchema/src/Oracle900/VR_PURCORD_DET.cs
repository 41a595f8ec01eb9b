/*
 * Describes the Oracle 9.0.0 columns of VR_PURCORD_DET, the largest list among these schemas at
 * twenty-nine columns, none with the fourth argument true. As in the sibling classes, Fields fills
 * a static SortedList once under a double-checked lock and returns that shared object. Adding or
 * removing a column here therefore changes what every instance reports.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle900
{
	public class VR_PURCORD_DET:iTableObjectSchema
	{		
	   static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
	   static bool retInit = false;

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "VR_PURCORD_DET"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
	        get {	
				if	(!retInit) 
                { lock(ret) 
                    { if	(!retInit) { 
				        // PURC_ORDER_ID has size 15, matching PURC_ORDER_ID in VR_PAYABLE_DET.
				        ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,false,15));
				        // LINE_NO and DEL_LINE_NO share code 13 and size 22 with every other
				        // decimal column here.
				        ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,false,22));
				        ret.Add("DEL_LINE_NO",new FieldObjectDefinition("DEL_LINE_NO",typeof(decimal),13,false,22));
				        ret.Add("ORDER_DATE",new FieldObjectDefinition("ORDER_DATE",typeof(DateTime),6,false,7));
				        ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(DateTime),6,false,7));
				        // STATUS here is a 32-character string under code 14. This differs from
				        // the one-character STATUS columns of VR_DATA_SOURCE and VR_GRID_CONFIG,
				        // which use code 11.
				        ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),14,false,32));
				        ret.Add("USER_STATUS",new FieldObjectDefinition("USER_STATUS",typeof(string),14,false,50));
				        ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15));
				        ret.Add("VENDOR_NAME",new FieldObjectDefinition("VENDOR_NAME",typeof(string),14,false,50));
				        ret.Add("BUYER",new FieldObjectDefinition("BUYER",typeof(string),14,false,20));
				        ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,22));
				        ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15));
				        ret.Add("AMOUNT_ORDERED",new FieldObjectDefinition("AMOUNT_ORDERED",typeof(decimal),13,false,22));
				        ret.Add("AMOUNT_RECEIVED",new FieldObjectDefinition("AMOUNT_RECEIVED",typeof(decimal),13,false,22));
				        ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),13,false,22));
				        ret.Add("FIXED_CHARGE",new FieldObjectDefinition("FIXED_CHARGE",typeof(decimal),13,false,22));
				        ret.Add("MINIMUM_CHARGE",new FieldObjectDefinition("MINIMUM_CHARGE",typeof(decimal),13,false,22));
				        // PART_ID and SERVICE_ID both allow 30 characters, while their
				        // descriptions differ in size: 120 for PART_DESCRIPTION against 40 for
				        // SERV_DESCRIPTION.
				        ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));
				        ret.Add("PART_DESCRIPTION",new FieldObjectDefinition("PART_DESCRIPTION",typeof(string),14,false,120));
				        ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),14,false,30));
				        ret.Add("SERV_DESCRIPTION",new FieldObjectDefinition("SERV_DESCRIPTION",typeof(string),14,false,40));
				        ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),14,false,15));
				        ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),14,false,15));
				        ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,false,15));
				        // The two user quantity columns are decimals, while PURCHASE_UM below is a
				        // string of size 15.
				        ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),13,false,22));
				        ret.Add("USER_RECVD_QTY",new FieldObjectDefinition("USER_RECVD_QTY",typeof(decimal),13,false,22));
				        ret.Add("PURCHASE_UM",new FieldObjectDefinition("PURCHASE_UM",typeof(string),14,false,15));
				        ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),13,false,22));
				        // SITE_ID is added last, but key order places it after SELL_RATE and
				        // before STATUS when the list is enumerated.
				        ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
				        retInit = true;
                    }}}
				return ret;
			}
		}
	}
}
