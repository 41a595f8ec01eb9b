/*
 * Describes the RECEIVABLE_LINE table for the 8.0.0 Oracle engine as 27 column definitions, most
 * of them Decimal or string. The definitions sit in a static sorted list shared by every instance.
 * The first Fields read fills it inside a lock guarded by a flag checked before and after locking,
 * and each later read returns that same list. Callers therefore share one mutable collection, and
 * it enumerates in key order, from AMOUNT through VAT_PERCENT, not in Add order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using Generic = System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	public class RECEIVABLE_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}
		public string TableName { get { return @"RECEIVABLE_LINE";}}
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
					lock(ret)
						if(!retInit)
						{
							// INVOICE_ID and LINE_NO are the only entries passed true as the
							// fourth argument.
							ret.Add(@"INVOICE_ID",new FieldObjectDefinition(@"INVOICE_ID",typeof (string),14,true,15));
							ret.Add(@"LINE_NO",new FieldObjectDefinition(@"LINE_NO",typeof (Decimal),13,true,22));
							// REFERENCE passes 40, the widest final argument among the string
							// entries apart from ORIG_COUNTRY_ID's 50.
							ret.Add(@"REFERENCE",new FieldObjectDefinition(@"REFERENCE",typeof (string),14,false,40));
							ret.Add(@"QTY",new FieldObjectDefinition(@"QTY",typeof (Decimal),13,false,22));
							ret.Add(@"AMOUNT",new FieldObjectDefinition(@"AMOUNT",typeof (Decimal),13,false,22));
							ret.Add(@"GL_ACCOUNT_ID",new FieldObjectDefinition(@"GL_ACCOUNT_ID",typeof (string),14,false,30));
							ret.Add(@"VAT_PERCENT",new FieldObjectDefinition(@"VAT_PERCENT",typeof (Decimal),13,false,22));
							ret.Add(@"VAT_AMOUNT",new FieldObjectDefinition(@"VAT_AMOUNT",typeof (Decimal),13,false,22));
							ret.Add(@"VAT_GL_ACCT_ID",new FieldObjectDefinition(@"VAT_GL_ACCT_ID",typeof (string),14,false,30));
							ret.Add(@"COMMISSION_PCT",new FieldObjectDefinition(@"COMMISSION_PCT",typeof (Decimal),13,false,22));
							ret.Add(@"CUST_ORDER_ID",new FieldObjectDefinition(@"CUST_ORDER_ID",typeof (string),14,false,15));
							ret.Add(@"CUST_ORDER_LINE_NO",new FieldObjectDefinition(@"CUST_ORDER_LINE_NO",typeof (Decimal),13,false,22));
							ret.Add(@"PACKLIST_ID",new FieldObjectDefinition(@"PACKLIST_ID",typeof (string),14,false,15));
							ret.Add(@"PACKLIST_LINE_NO",new FieldObjectDefinition(@"PACKLIST_LINE_NO",typeof (Decimal),13,false,22));
							ret.Add(@"VAT_CODE",new FieldObjectDefinition(@"VAT_CODE",typeof (string),14,false,15));
							ret.Add(@"HTS_CODE",new FieldObjectDefinition(@"HTS_CODE",typeof (string),14,false,20));
							// ORIG_COUNTRY_ID passes 14 and 50, the same as the column of that
							// name in RECEIVER_LINE.
							ret.Add(@"ORIG_COUNTRY_ID",new FieldObjectDefinition(@"ORIG_COUNTRY_ID",typeof (string),14,false,50));
							ret.Add(@"DUTY_PERCENT",new FieldObjectDefinition(@"DUTY_PERCENT",typeof (Decimal),13,false,22));
							ret.Add(@"DUTY_AMOUNT",new FieldObjectDefinition(@"DUTY_AMOUNT",typeof (Decimal),13,false,22));
							ret.Add(@"VAT_CATEGORY",new FieldObjectDefinition(@"VAT_CATEGORY",typeof (string),14,false,15));
							// FT_TYPE is the one string entry here coded 11 with 1; every other
							// string entry passes 14.
							ret.Add(@"FT_TYPE",new FieldObjectDefinition(@"FT_TYPE",typeof (string),11,false,1));
							ret.Add(@"PREPAY_APPLIED_AMT",new FieldObjectDefinition(@"PREPAY_APPLIED_AMT",typeof (Decimal),13,false,22));
							ret.Add(@"PREPAY_APPLIED_VAT",new FieldObjectDefinition(@"PREPAY_APPLIED_VAT",typeof (Decimal),13,false,22));
							ret.Add(@"PREPAY_INVOICE_ID",new FieldObjectDefinition(@"PREPAY_INVOICE_ID",typeof (string),14,false,15));
							ret.Add(@"USER_DIMENSION_1",new FieldObjectDefinition(@"USER_DIMENSION_1",typeof (string),14,false,15));
							ret.Add(@"USER_DIMENSION_2",new FieldObjectDefinition(@"USER_DIMENSION_2",typeof (string),14,false,15));
							// PRODUCT_CODE is the last Add. The flag below has to stay after it so
							// the list is complete before later reads skip the lock.
							ret.Add(@"PRODUCT_CODE",new FieldObjectDefinition(@"PRODUCT_CODE",typeof (string),14,false,15));
							retInit=true;
						}
				return ret;
			}
		}
		
	}
}
