/*
 * Lists the sixteen Oracle 9.0.0 columns of VR_RECEIVABLE_QUAVIZA in a static SortedList. Fields
 * fills that list once, under a lock on the list, and then returns it as the shared object for
 * every instance. It shares many column names and sizes with VR_PAYABLE_QUAVIZA but has no
 * VOUCHER_ID, PAY_STATUS or USER_PAY_STATUS. Where that schema has VENDOR_ID and VENDOR_NAME, this
 * one has CUSTOMER_ID and CUSTOMER_NAME, plus SALESREP_ID.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Column schema of VR_RECEIVABLE_QUAVIZA. No column carries the key flag.
	/// </summary>
	public class VR_RECEIVABLE_QUAVIZA:iTableObjectSchema
	{		
	   static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
	   /// <summary>
	   /// Becomes true only after INVOICE_STYLE, the last column, is added, so later reads skip the
	   /// lock.
	   /// </summary>
	   static bool retInit = false;

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "VR_RECEIVABLE_QUAVIZA"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
	        get {	
				if	(!retInit) 
                { lock(ret) 
                    { if	(!retInit) { 
				        // INVOICE_ID leads the Add calls here, where VR_PAYABLE_QUAVIZA starts
				        // with VOUCHER_ID. Both are strings of size 15.
				        ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(string),14,false,15));
				        // The five date columns are DateTime with size 7. Unlike VR_PAYABLE_QUAVIZA,
				        // there is no PAYMENT_DATE.
				        ret.Add("INVOICE_DATE",new FieldObjectDefinition("INVOICE_DATE",typeof(DateTime),6,false,7));
				        ret.Add("LAST_PAID_DATE",new FieldObjectDefinition("LAST_PAID_DATE",typeof(DateTime),6,false,7));
				        ret.Add("ZERO_DATE",new FieldObjectDefinition("ZERO_DATE",typeof(DateTime),6,false,7));
				        ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),6,false,7));
				        ret.Add("DUE_DATE",new FieldObjectDefinition("DUE_DATE",typeof(DateTime),6,false,7));
				        ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(decimal),13,false,22));
				        ret.Add("PAID_AMOUNT",new FieldObjectDefinition("PAID_AMOUNT",typeof(decimal),13,false,22));
				        // DISCOUNT_GIVEN takes the place of DISCOUNT_TAKEN in VR_PAYABLE_QUAVIZA, with
				        // the same type and size.
				        ret.Add("DISCOUNT_GIVEN",new FieldObjectDefinition("DISCOUNT_GIVEN",typeof(decimal),13,false,22));
				        ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
				        // CUSTOMER_ID and CUSTOMER_NAME use sizes 15 and 50, the same as VENDOR_ID
				        // and VENDOR_NAME in VR_PAYABLE_QUAVIZA.
				        ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,false,15));
				        ret.Add("CUSTOMER_NAME",new FieldObjectDefinition("CUSTOMER_NAME",typeof(string),14,false,50));
				        // SALESREP_ID is a string of size 15, like the other ID columns in this
				        // list.
				        ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(string),14,false,15));
				        ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15));
				        ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,22));
				        // INVOICE_STYLE keeps size 20, as in VR_PAYABLE_QUAVIZA.
				        ret.Add("INVOICE_STYLE",new FieldObjectDefinition("INVOICE_STYLE",typeof(string),14,false,20));
				        retInit = true;
                    }}}
				return ret;
			}
		}
	}
}
