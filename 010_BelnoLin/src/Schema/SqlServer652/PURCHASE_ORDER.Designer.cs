using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// The Schema class represented the physical Table for the SqlServer database SqlServer as they currently exist.
	/// </summary>
	public class PURCHASE_ORDER : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret ;
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6,5,2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "PURCHASE_ORDER";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
					ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 22, false, 30));
					ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 22, false, 30));
					ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 22, false, 2));
					ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 22, false, 20));
					ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 22, false, 4));
					ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 22, false, 60));
					ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 22, false, 20));
					ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 22, false, 20));
					ret.Add("PURC_ORD_ADDR_NO", new FieldObjectDefinition("PURC_ORD_ADDR_NO", typeof(decimal), 16, false, 5));
					ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), 8, false, 10));
					ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 22, false, 15));
					ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 22, false, 25));
					ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 22, false, 40));
					ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 22, false, 15));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
					ret.Add("BACK_ORDER", new FieldObjectDefinition("BACK_ORDER", typeof(string), 3, false, 1));
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));
					ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 3, false, 1));
					ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 5, false, 15));
					ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(decimal), 5, false, 15));
					ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 3, false, 1));
					ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(string), 3, false, 1));
					ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), 3, false, 1));
					ret.Add("EDI_BLANKET_PO_NO", new FieldObjectDefinition("EDI_BLANKET_PO_NO", typeof(string), 22, false, 30));
					ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 22, false, 30));
					ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, false, 20));
					ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 3, false, 1));
					ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 16, false, 5));
					ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 3, false, 1));
					ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 16, false, 5));
					ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 5, false, 5));
					ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 22, false, 50));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 22, false, 20));
					ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 22, false, 50));
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
					ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 22, false, 20));
					ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 20));
					ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 22, false, 20));
					ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 22, false, 15));
					ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 3, false, 1));
					ret.Add("VEND_BANK_ID", new FieldObjectDefinition("VEND_BANK_ID", typeof(string), 22, false, 30));
				}
				return ret;
			}
		}
	}
}
