/*
 * Describes the Oracle 9.0.7 columns of the RECEIVABLE_DIST table. Fields fills a static
 * SortedList on its first read, guarded by a lock and a repeated flag check, and returns that same
 * list from then on.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System;
	using System.Collections.Generic;
	
	public class RECEIVABLE_DIST:iTableObjectSchema
	{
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
				return "RECEIVABLE_DIST";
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
	// INVOICE_ID, DIST_NO and ENTRY_NO pass true as the fourth argument; the amount, posting and
	// date columns that follow pass false.
	ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(string),14,true,0x0F));
	ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,0x16));
	ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO",typeof(decimal),13,true,0x16));
	ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,0x16));
	ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),11,false,0x02));
	ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),14,false,30));
	ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT",typeof(decimal),13,false,0x16));
	ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS",typeof(string),11,false,0x01));
	ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),6,false,0x07));
	ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(string),14,false,0x0F));
	ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,0x07));
	ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,0x0F));
	// CURRENCY_ID also passes true even though it is added near the end; the Add order has no
	// effect on enumeration, because the SortedList orders its entries by key.
	ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,0x0F));
	ret.Add("NATIVE", new FieldObjectDefinition("NATIVE",typeof(string),11,false,0x01));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
