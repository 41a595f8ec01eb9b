/*
 * Gives the Oracle 9.0.0 column schema of VR_PAYABLE_QUAVIZA, nineteen columns held in a static
 * SortedList. Fields tests retInit, locks the list, tests again, adds every column and sets
 * retInit after the last Add. The fill therefore runs only once, and every instance then reads the
 * same list.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Column schema of VR_PAYABLE_QUAVIZA. No column carries the key flag.
	/// </summary>
	public class VR_PAYABLE_QUAVIZA:iTableObjectSchema
	{		
	   static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
	   /// <summary>
	   /// Becomes true only after all nineteen columns are in ret. While it is false, each read of
	   /// Fields still enters the lock.
	   /// </summary>
	   static bool retInit = false;

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "VR_PAYABLE_QUAVIZA"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
	        get {	
				if	(!retInit) 
                { lock(ret) 
                    { if	(!retInit) { 
				        ret.Add("VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID",typeof(string),14,false,15));
				        // The six date columns all use code 6 and size 7.
				        ret.Add("INVOICE_DATE",new FieldObjectDefinition("INVOICE_DATE",typeof(DateTime),6,false,7));
				        ret.Add("PAYMENT_DATE",new FieldObjectDefinition("PAYMENT_DATE",typeof(DateTime),6,false,7));
				        ret.Add("DUE_DATE",new FieldObjectDefinition("DUE_DATE",typeof(DateTime),6,false,7));
				        ret.Add("LAST_PAID_DATE",new FieldObjectDefinition("LAST_PAID_DATE",typeof(DateTime),6,false,7));
				        ret.Add("ZERO_DATE",new FieldObjectDefinition("ZERO_DATE",typeof(DateTime),6,false,7));
				        ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),6,false,7));
				        // PAY_STATUS allows 32 characters and USER_PAY_STATUS allows 50, the same
				        // sizes as STATUS and USER_STATUS in VR_PURCORD_DET.
				        ret.Add("PAY_STATUS",new FieldObjectDefinition("PAY_STATUS",typeof(string),14,false,32));
				        ret.Add("USER_PAY_STATUS",new FieldObjectDefinition("USER_PAY_STATUS",typeof(string),14,false,50));
				        // The three amount columns and SELL_RATE below are decimals of size 22.
				        ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(decimal),13,false,22));
				        ret.Add("PAID_AMOUNT",new FieldObjectDefinition("PAID_AMOUNT",typeof(decimal),13,false,22));
				        ret.Add("DISCOUNT_TAKEN",new FieldObjectDefinition("DISCOUNT_TAKEN",typeof(decimal),13,false,22));
				        ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
				        // VENDOR_ID and VENDOR_NAME keep sizes 15 and 50, as in VR_PURCORD_DET.
				        ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15));
				        ret.Add("VENDOR_NAME",new FieldObjectDefinition("VENDOR_NAME",typeof(string),14,false,50));
				        ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(string),14,false,15));
				        ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15));
				        ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,22));
				        ret.Add("INVOICE_STYLE",new FieldObjectDefinition("INVOICE_STYLE",typeof(string),14,false,20));
				        retInit = true;
                    }}}
				return ret;
			}
		}
	}
}
