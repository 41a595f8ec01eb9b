/*
 * Declares the Oracle 9.0.7 column layout of RECEIVABLE_LINE: the table name, a version tag, and a
 * SortedList from column name to FieldObjectDefinition. That list is static and is filled on the
 * first read of Fields, inside a lock, with the flag checked both before and after taking it.
 * Every later read returns the same list without locking.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System.Collections.Generic;
	
	public class RECEIVABLE_LINE:iTableObjectSchema
	{
		/// <summary>
		/// Entries come back in key order, so INVOICE_ID sorts after GL_ACCOUNT_ID and HTS_CODE,
		/// even though it is added first.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "RECEIVABLE_LINE";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{ 
						if (!retInit)
						{
	// INVOICE_ID and LINE_NO are the only entries given true as the fourth argument.
	ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(string),14,true,0x0F));
	ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,0x16));
	// REFERENCE gets 120 here, while RCR_RECV_LINE declares its REFERENCE with 40.
	ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(string),14,false,120));
	ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(decimal),13,false,0x16));
	ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,0x16));
	ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),14,false,30));
	ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT",typeof(decimal),13,false,0x16));
	ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT",typeof(decimal),13,false,0x16));
	ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID",typeof(string),14,false,30));
	ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT",typeof(decimal),13,false,0x16));
	ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,false,0x0F));
	ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),13,false,0x16));
	ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",typeof(string),14,false,0x0F));
	ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO",typeof(decimal),13,false,0x16));
	ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(string),14,false,0x0F));
	// HTS_CODE and ORIG_COUNTRY_ID take last arguments of 20 and 50, where most other string
	// columns in this table take 0x0F or 30.
	ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE",typeof(string),14,false,20));
	ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),14,false,50));
	ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT",typeof(decimal),13,false,0x16));
	ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT",typeof(decimal),13,false,0x16));
	ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY",typeof(string),14,false,0x0F));
	// FT_TYPE is the only string column here declared with 11 and 0x01; the other strings use 14.
	ret.Add("FT_TYPE", new FieldObjectDefinition("FT_TYPE",typeof(string),11,false,0x01));
	ret.Add("PREPAY_APPLIED_AMT", new FieldObjectDefinition("PREPAY_APPLIED_AMT",typeof(decimal),13,false,0x16));
	ret.Add("PREPAY_APPLIED_VAT", new FieldObjectDefinition("PREPAY_APPLIED_VAT",typeof(decimal),13,false,0x16));
	ret.Add("PREPAY_INVOICE_ID", new FieldObjectDefinition("PREPAY_INVOICE_ID",typeof(string),14,false,0x0F));
	ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),14,false,0x0F));
	ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),14,false,0x0F));
	ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(string),14,false,0x0F));
							// Set after all twenty-seven Adds; if one of them throws, the flag
							// stays false and the exception reaches the caller of Fields.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
