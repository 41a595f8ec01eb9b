/*
 * Supplies the Oracle 7.0.0 column layout for PURC_REQUISITION through iTableObjectSchema. The
 * first read of Fields builds one static SortedList of 61 column definitions keyed by name, and
 * later reads on any instance get that same list. ObjectVersion and TableName return constant
 * values computed on each call. ID is the only entry given true as the boolean constructor
 * argument.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle700
{
	public class PURC_REQUISITION: iTableObjectSchema
	{
		/// <summary>
		/// This cache is static, so one copy of the column list is shared by all PURC_REQUISITION
		/// instances.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = null;
		public ObjectVersion ObjectVersion{ get {return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle);} }
		public string TableName {get { return "PURC_REQUISITION"; }}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The null check makes the build lazy: nothing is allocated until a caller reads
				// Fields, and once ret is set the 61 Add calls below are skipped.
				if(ret==null)
				{
					// Each key repeats the name passed to FieldObjectDefinition. Lookups go
					// through the key, so a mismatch between the two would pass unnoticed here.
					ret = new SortedList<string, FieldObjectDefinition>();
					// All other String columns below pass false.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22,true,15));
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 22,false,15));
					// The contact columns differ only in their last argument, from 2 for
					// CONTACT_INITIAL up to 60 for CONTACT_SALUTATION.
					ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 22,false,30));
					ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 22,false,30));
					ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 22,false,2));
					ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 22,false,20));
					ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 22,false,15));
					ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 22,false,60));
					ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 22,false,20));
					ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 22,false,20));
					// The address numbers are typed Decimal, like every numeric column in this
					// table, and carry 13 and 22 as the other numeric columns do.
					ret.Add("PURC_REQ_ADDR_NO", new FieldObjectDefinition("PURC_REQ_ADDR_NO", typeof(System.Decimal), 13,false,22));
					ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(System.Decimal), 13,false,22));
					ret.Add("REQUISITION_DATE", new FieldObjectDefinition("REQUISITION_DATE", typeof(System.DateTime), 6,false,7));
					ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 6,false,7));
					ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(System.String), 22,false,15));
					ret.Add("PREPARER", new FieldObjectDefinition("PREPARER", typeof(System.String), 22,false,15));
					ret.Add("REQUESTOR", new FieldObjectDefinition("REQUESTOR", typeof(System.String), 22,false,15));
					ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(System.String), 22,false,15));
					// APP1_DATE to APP4_DATE share the pattern of every DateTime column here, with
					// 6 as the third argument and 7 as the last.
					ret.Add("APP1_DATE", new FieldObjectDefinition("APP1_DATE", typeof(System.DateTime), 6,false,7));
					ret.Add("APP2_DATE", new FieldObjectDefinition("APP2_DATE", typeof(System.DateTime), 6,false,7));
					ret.Add("APP3_DATE", new FieldObjectDefinition("APP3_DATE", typeof(System.DateTime), 6,false,7));
					ret.Add("APP4_DATE", new FieldObjectDefinition("APP4_DATE", typeof(System.DateTime), 6,false,7));
					ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 22,false,25));
					ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 22,false,40));
					ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 22,false,15));
					// One-character String columns such as STATUS pass 3 as the third argument
					// where wider String columns pass 22. MARKED_FOR_PURGE, EXCH_RATE_FIXED,
					// TERMS_NET_TYPE and TERMS_DISC_TYPE follow the same pattern.
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3,false,1));
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13,false,22));
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13,false,22));
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22,false,5));
					ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(System.Decimal), 13,false,22));
					ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 3,false,1));
					ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(System.String), 3,false,1));
					ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 22,false,20));
					ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(System.String), 22,false,20));
					ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 22,false,20));
					// The terms columns mix types: the net and discount types are one-character
					// strings, the day counts and the percent are Decimal, and the two terms dates
					// are DateTime.
					ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 3,false,1));
					ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 13,false,22));
					ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 6,false,7));
					ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 13,false,22));
					ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 6,false,7));
					ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 13,false,22));
					ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 22,false,80));
					ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 3,false,1));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22,false,15));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22,false,15));
					ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 22,false,50));
					ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 22,false,20));
					ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(System.String), 22,false,15));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 22,false,15));
					// USER_1 to USER_10 are identical String definitions with 80 as the last
					// argument, whereas PURC_REQ_LINE_DEL uses 30 for the same names.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22,false,80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22,false,80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22,false,80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22,false,80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22,false,80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22,false,80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22,false,80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22,false,80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22,false,80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22,false,80));
					// STATUS_EFF_DATE and TERMS_ID come after the user columns in the code, but
					// the SortedList places each key by name, so this position has no effect on
					// enumeration order.
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6,false,7));
					ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), 22,false,15));
				}
				// This returns the cached list itself, so an Add or Remove by any caller changes
				// what every later reader sees.
				return ret;
			}
		}
	}
}
