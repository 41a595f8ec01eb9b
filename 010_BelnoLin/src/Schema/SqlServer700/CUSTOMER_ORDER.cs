using System;
using System.Collections.Generic;
 
namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for CUSTOMER_ORDER, the order header. ID is the sole key; CUSTOMER_ID is not a key
	/// column, so it alone does not identify a row.
	/// </summary>
	public class CUSTOMER_ORDER : iTableObjectSchema
	{
		#region Public Properties
		
		/// <summary>
		/// Shared by all instances and built on first read of Fields. Every column name below must
		/// be unique or Add throws and the list is left partly filled.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0 ,0, EngineTypeEnum.SqlServer); }
		}
		
		public string TableName
		{
			get { return "CUSTOMER_ORDER";	}
		}
		
		/// <summary>
		/// Returned list is the shared static instance, so a caller that adds or removes entries
		/// changes the schema for every user of this class.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
			    if (ret == null)
			    {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 22, false, 15));
                    ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(String), 22, false, 40));
                    // The contact columns copy the CUSTOMER_CONTACT sizes, so values from a
                    // contact row fit without truncation. CONTACT_SALUTATION has no match in that
                    // table.
                    ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), 22, false, 30));
                    ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), 22, false, 30));
                    ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), 22, false, 2));
                    ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), 22, false, 20));
                    ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), 22, false, 15));
                    ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), 22, false, 60));
                    ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), 22, false, 20));
                    ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), 22, false, 20));
                    // SHIP_TO_ADDR_NO uses type code 16 and size 5, like CONTACT_NO.
                    ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(Decimal), 16, false, 5));
                    ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(String), 22, false, 25));
                    ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(String), 22, false, 40));
                    ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(String), 22, false, 15));
                    ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(String), 22, false, 15));
                    ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(String), 22, false, 15));
                    ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(String), 22, false, 15));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 22, false, 5));
                    // Type code 3 with size 1 marks one-character columns such as TERMS_NET_TYPE
                    // and the flag columns below.
                    ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(String), 3, false, 1));
                    ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(Decimal), 16, false, 5));
                    ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(String), 3, false, 1));
                    ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(Decimal), 16, false, 5));
                    ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 4, false, 8));
                    // TERMS_DISC_PERCENT matches DISCOUNT_PERCENT in CUSTOMER_DISCOUNT: decimal,
                    // type code 5, size 6.
                    ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(Decimal), 5, false, 6));
                    ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(String), 22, false, 80));
                    ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(String), 3, false, 1));
                    ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("BACK_ORDER", new FieldObjectDefinition("BACK_ORDER", typeof(String), 3, false, 1));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                    // SELL_RATE and BUY_RATE are decimals of size 15, one wider than the EDI
                    // quantity columns of size 14.
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 5, false, 15));
                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 5, false, 15));
                    ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(String), 3, false, 1));
                    ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(Decimal), 5, false, 15));
                    ret.Add("TOTAL_AMT_SHIPPED", new FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(Decimal), 5, false, 15));
                    ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), 3, false, 1));
                    ret.Add("EDI_FLAG", new FieldObjectDefinition("EDI_FLAG", typeof(String), 3, false, 1));
                    // These EDI accumulation columns share type code 5 and size 14 with
                    // CUSTOMER_BOOKINGS.
                    ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("EDI_ACCUM_AUTH_QTY", new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("EDI_ACCUM_BUY_QTY", new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(String), 22, false, 30));
                    ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), 4, false, 8));
                    ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(Decimal), 5, false, 14));
                    ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(Decimal), 5, false, 14));
                    ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(String), 3, false, 1));
                    ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(String), 3, false, 1));
                    ret.Add("EDI_BLANKET_NO", new FieldObjectDefinition("EDI_BLANKET_NO", typeof(String), 22, false, 30));
                    ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(String), 22, false, 30));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(String), 22, false, 20));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, false, 15));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, false, 15));
                    // TYPE uses type code 3, elsewhere paired with size 1, but here has size 15.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 15));
                    ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(String), 22, false, 20));
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), 22, false, 15));
                    ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(String), 3, false, 1));
                    ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(Decimal), 16, false, 5));
                    ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(String), 3, false, 1));
                    ret.Add("EXPIRE_DATE", new FieldObjectDefinition("EXPIRE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), 22, false, 20));
                    ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), 22, false, 50));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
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
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 22, false, 15));
                    ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(String), 3, false, 1));
                    // AUTHORIZATION_ID allows up to 250 characters, the widest string column in
                    // these tables.
                    ret.Add("AUTHORIZATION_ID", new FieldObjectDefinition("AUTHORIZATION_ID", typeof(String), 22, false, 250));
                    ret.Add("EDI_ACCUM_CLR_DATE", new FieldObjectDefinition("EDI_ACCUM_CLR_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 22, false, 15));
                    ret.Add("PRIME_CONTRACTOR", new FieldObjectDefinition("PRIME_CONTRACTOR", typeof(String), 22, false, 20));
                    ret.Add("SHIPPED_FROM", new FieldObjectDefinition("SHIPPED_FROM", typeof(String), 22, false, 20));
                    ret.Add("ADMINISTERED_BY", new FieldObjectDefinition("ADMINISTERED_BY", typeof(String), 22, false, 20));
                    ret.Add("PAY_MADE_BY", new FieldObjectDefinition("PAY_MADE_BY", typeof(String), 22, false, 20));
                    ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(String), 22, false, 20));
                    ret.Add("ORIGIN_CQA", new FieldObjectDefinition("ORIGIN_CQA", typeof(String), 3, false, 1));
                    ret.Add("ORIGIN_ACCEPT", new FieldObjectDefinition("ORIGIN_ACCEPT", typeof(String), 3, false, 1));
                    ret.Add("DEST_CQA", new FieldObjectDefinition("DEST_CQA", typeof(String), 3, false, 1));
                    ret.Add("DEST_ACCEPT", new FieldObjectDefinition("DEST_ACCEPT", typeof(String), 3, false, 1));
                    ret.Add("PKG_LEVEL", new FieldObjectDefinition("PKG_LEVEL", typeof(String), 22, false, 40));
                    ret.Add("ACCEPTANCE_POINT", new FieldObjectDefinition("ACCEPTANCE_POINT", typeof(String), 3, false, 1));
                    ret.Add("DD250_REQUIRED", new FieldObjectDefinition("DD250_REQUIRED", typeof(String), 3, false, 1));
                    ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(String), 3, false, 1));
                    ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(String), 22, false, 15));
                    ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(String), 22, false, 30));
                    ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(String), 22, false, 20));
                    // MARK_FOR_ADDR_NO uses type code 8 and size 10, unlike SHIP_TO_ADDR_NO, which
                    // uses 16 and 5.
                    ret.Add("MARK_FOR_ADDR_NO", new FieldObjectDefinition("MARK_FOR_ADDR_NO", typeof(Decimal), 8, false, 10));
                    ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(Decimal), 5, false, 14));
                    ret.Add("FREIGHT_BILL_ACCT", new FieldObjectDefinition("FREIGHT_BILL_ACCT", typeof(String), 22, false, 30));
                    ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(String), 22, false, 8));
                    ret.Add("VSCP_ORDER", new FieldObjectDefinition("VSCP_ORDER", typeof(String), 3, false, 1));
                    ret.Add("MASTER_LINK_NO", new FieldObjectDefinition("MASTER_LINK_NO", typeof(String), 22, false, 50));
                    // LINK_SEQUENCE_NO is stored as a string of up to 6 characters, not as a
                    // number, so it sorts as text.
                    ret.Add("LINK_SEQUENCE_NO", new FieldObjectDefinition("LINK_SEQUENCE_NO", typeof(String), 22, false, 6));
                    // CUST_BANK_ID has size 30, matching BANK_ID in CUSTOMER_BANK.
                    ret.Add("CUST_BANK_ID", new FieldObjectDefinition("CUST_BANK_ID", typeof(String), 22, false, 30));
                    ret.Add("CONSIGNMENT", new FieldObjectDefinition("CONSIGNMENT", typeof(String), 3, false, 1));
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("PROMISE_DEL_DATE", new FieldObjectDefinition("PROMISE_DEL_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(String), 22, false, 15));
                }
                return ret;
			}
        }
        #endregion
	}
}
