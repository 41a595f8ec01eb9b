/*
 * Describes the 18 columns of QUOTE_ORDER_LINE for ObjectVersion(9,0,7, Oracle). The table keeps
 * quote-side and order-side values in paired columns such as QUOTE_UNIT_PRICE and
 * CUST_ORDER_LINE_UNIT_PRICE. The first read of Fields fills a static SortedList under a lock on
 * that list and the retInit flag. Every later read returns that same list.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
 namespace BelnoLin.Schema.Oracle907
{

	[Serializable]
	public class QUOTE_ORDER_LINE : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "QUOTE_ORDER_LINE";
			}
		}

		private static	SortedList<string,FieldObjectDefinition>	ret	= new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							// The first four entries, QUOTE_ID, QUOTE_LINE_NO, CUST_ORDER_ID and
							// CUST_ORDER_LINE_NO, are the only ones that pass true.
							ret.Add("QUOTE_ID"	, new FieldObjectDefinition("QUOTE_ID"	, typeof(String)	,14 	,true 	,15 	));
							ret.Add("QUOTE_LINE_NO"	, new FieldObjectDefinition("QUOTE_LINE_NO"	, typeof(Decimal)	,13 	,true 	,22 	));
							ret.Add("CUST_ORDER_ID"	, new FieldObjectDefinition("CUST_ORDER_ID"	, typeof(String)	,14 	,true 	,15 	));
							ret.Add("CUST_ORDER_LINE_NO"	, new FieldObjectDefinition("CUST_ORDER_LINE_NO"	, typeof(Decimal)	,13 	,true 	,22 	));
							// Quantities, prices and discount percents from both sides use the
							// same Decimal arguments, 13 and 22.
							ret.Add("QUOTE_QTY"	, new FieldObjectDefinition("QUOTE_QTY"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("CUST_ORDER_LINE_QTY"	, new FieldObjectDefinition("CUST_ORDER_LINE_QTY"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("CREATE_DATE"	, new FieldObjectDefinition("CREATE_DATE"	, typeof(DateTime)	,6 	,false 	,7 	));
							ret.Add("CUST_ORDER_LINE_UNIT_PRICE"	, new FieldObjectDefinition("CUST_ORDER_LINE_UNIT_PRICE"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("QUOTE_UNIT_PRICE"	, new FieldObjectDefinition("QUOTE_UNIT_PRICE"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("CUST_ORDER_LINE_DISC_PERCENT"	, new FieldObjectDefinition("CUST_ORDER_LINE_DISC_PERCENT"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("QUOTE_DISC_PERCENT"	, new FieldObjectDefinition("QUOTE_DISC_PERCENT"	, typeof(Decimal)	,13 	,false 	,22 	));
							// QUOTE_STATUS is the only String column here with 11 as its third
							// argument, and it pairs that with 1 as its last.
							ret.Add("QUOTE_STATUS"	, new FieldObjectDefinition("QUOTE_STATUS"	, typeof(String)	,11 	,false 	,1 	));
							// The two currency columns pass the same 14 and 15 arguments, so the
							// definitions do not distinguish quote currency from order currency.
							ret.Add("QUOTE_CURRENCY_ID"	, new FieldObjectDefinition("QUOTE_CURRENCY_ID"	, typeof(String)	,14 	,false 	,15 	));
							ret.Add("CUST_ORDER_CURRENCY_ID"	, new FieldObjectDefinition("CUST_ORDER_CURRENCY_ID"	, typeof(String)	,14 	,false 	,15 	));
							ret.Add("PART_ID"	, new FieldObjectDefinition("PART_ID"	, typeof(String)	,14 	,false 	,30 	));
							ret.Add("CUSTOMER_PART_ID"	, new FieldObjectDefinition("CUSTOMER_PART_ID"	, typeof(String)	,14 	,false 	,30 	));
							ret.Add("SERVICE_CHARGE_ID"	, new FieldObjectDefinition("SERVICE_CHARGE_ID"	, typeof(String)	,14 	,false 	,15 	));
							ret.Add("SITE_ID"	, new FieldObjectDefinition("SITE_ID"	, typeof(String)	,14 	,false 	,15 	));


							// Set after the eighteenth Add, once the list is complete.
							retInit = true;
						}
				return ret;
			}
		}

		#endregion
	}
}
