using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class SHIPPER : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on each read; every one carries 9, 0, 8 and
		/// EngineTypeEnum.Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SHIPPER"; } }
		/// <summary>
		/// Static, so all SHIPPER instances share it, and it is also the object locked below; since
		/// Fields returns this reference, a change a caller makes to it shows through every
		/// instance.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last Add. If an Add throws, it stays false and the next read enters
		/// the block again, where the first Add then throws because PACKLIST_ID is already present.
		/// </summary>
		static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Locking the list itself lets only one thread run the Add calls; a thread
					// that waited here re-checks the flag and falls through to return the already
					// filled list.
					lock (ret)
					{
						if (!retInit)
						{
							// PACKLIST_ID is the only entry in this table whose fourth argument is
							// true; the other 57 pass false.
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String),14,true,15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String),14,false,15));
							ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime),6,false,7));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String),14,false,15));
							ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(System.DateTime),6,false,7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String),14,false,20));
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String),11,false,1));
							// LONG_DESCRIPTION is a System.String here with 2000 as its last
							// argument, the largest value in this list.
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String),14,false,2000));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String),14,false,20));
							ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(System.String),14,false,20));
							ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime),6,false,7));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String),11,false,1));
							ret.Add("STATUS_USER_ID", new FieldObjectDefinition("STATUS_USER_ID", typeof(System.String),14,false,20));
							// Every key in this block must be unique: SortedList.Add throws
							// ArgumentException on a duplicate, which stops the fill before the
							// flag is set.
							ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(System.Decimal),13,false,22));
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String),14,false,25));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String),14,false,40));
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String),14,false,15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String),14,false,15));
							ret.Add("ESL_REPORT_NO", new FieldObjectDefinition("ESL_REPORT_NO", typeof(System.Decimal),13,false,22));
							ret.Add("ESL_FILENAME", new FieldObjectDefinition("ESL_FILENAME", typeof(System.String),14,false,15));
							ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String),14,false,15));
							ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(System.String),14,false,15));
							ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String),14,false,20));
							ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(System.String),14,false,20));
							ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String),14,false,20));
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal),13,false,22));
							ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(System.Decimal),13,false,22));
							ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(System.Decimal),13,false,22));
							// SHIPPED_TIME, EXPECTED_DEL_TIME and LOAD_DURATION use
							// System.DateTime with the same 6 and 7 as the date columns, not a
							// separate time or interval type.
							ret.Add("SHIPPED_TIME", new FieldObjectDefinition("SHIPPED_TIME", typeof(System.DateTime),6,false,7));
							ret.Add("EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(System.DateTime),6,false,7));
							ret.Add("EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(System.DateTime),6,false,7));
							ret.Add("WAYBILL_NUMBER", new FieldObjectDefinition("WAYBILL_NUMBER", typeof(System.String),14,false,20));
							ret.Add("WSA_ID", new FieldObjectDefinition("WSA_ID", typeof(System.String),14,false,30));
							ret.Add("LOAD_START_DATE", new FieldObjectDefinition("LOAD_START_DATE", typeof(System.DateTime),6,false,7));
							ret.Add("LOAD_START_TIME", new FieldObjectDefinition("LOAD_START_TIME", typeof(System.DateTime),6,false,7));
							ret.Add("LOAD_COMPLETE_DATE", new FieldObjectDefinition("LOAD_COMPLETE_DATE", typeof(System.DateTime),6,false,7));
							ret.Add("LOAD_COMPLETE_TIME", new FieldObjectDefinition("LOAD_COMPLETE_TIME", typeof(System.DateTime),6,false,7));
							ret.Add("LOAD_DURATION", new FieldObjectDefinition("LOAD_DURATION", typeof(System.DateTime),6,false,7));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String),14,false,15));
							// Lookups need the exact key text. In sort order USER_10 falls between
							// USER_1 and USER_2, because '1' against '2' decides the comparison
							// before the trailing '0' is reached.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String),14,false,80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String),14,false,80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String),14,false,80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String),14,false,80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String),14,false,80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String),14,false,80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String),14,false,80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String),14,false,80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String),14,false,80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String),14,false,80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String),14,false,15));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime),6,false,7));
							ret.Add("ACTUAL_DEL_DATE", new FieldObjectDefinition("ACTUAL_DEL_DATE", typeof(System.DateTime),6,false,7));
							ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(System.String),14,false,255));
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String),14,false,128));
							ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE", typeof(System.DateTime),6,false,7));
							ret.Add("DOC_TOTAL_AMOUNT", new FieldObjectDefinition("DOC_TOTAL_AMOUNT", typeof(System.Decimal),13,false,22));
							// In every entry the key and the first constructor argument are the
							// same string.
							ret.Add("CUST_SHIP_CHG_ACCT_NO", new FieldObjectDefinition("CUST_SHIP_CHG_ACCT_NO", typeof(System.String),14,false,30));

							retInit = true;
						}
					}
				}
				// Hands back the shared list itself, not a copy, on the first read and on every
				// later one.
				return ret;
			}
		}
	}
}
