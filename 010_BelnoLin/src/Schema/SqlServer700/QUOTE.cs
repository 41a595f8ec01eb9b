using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Describes the QUOTE table, which is keyed by ID alone.
	/// </summary>
	public class QUOTE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;

		#region Properties

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "QUOTE"; }
		}
#pragma warning disable
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// Built on the first read and then reused. Concurrent first reads can each build a
				// list.
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Only ID is a key column. CUSTOMER_ID and the others are plain attributes.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (5 * 4) + 2, true, 15));
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), (5 * 4) + 2, false, 50));
					ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), (5 * 4) + 2, false, 50));
					ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), (5 * 4) + 2, false, 50));
					ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), (5 * 4) + 2, false, 50));
					ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), (5 * 4) + 2, false, 30));
					// STATE and ZIPCODE are both limited to 10 characters, so longer values must
					// be cut or rejected before saving.
					ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), (5 * 4) + 2, false, 10));
					ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), (5 * 4) + 2, false, 10));
					ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), (5 * 4) + 2, false, 50));
					ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), (5 * 4) + 2, false, 30));
					ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), (5 * 4) + 2, false, 30));
					ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), (5 * 4) + 2, false, 2));
					ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), (5 * 4) + 2, false, 20));
					ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), (5 * 4) + 2, false, 60));
					ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), (5 * 4) + 2, false, 20));
					ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), (5 * 4) + 2, false, 20));
					ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), (5 * 4) + 2, false, 50));
					ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (0 * 4) + 3, false, 1));
					ret.Add("WON_LOSS_DATE", new FieldObjectDefinition("WON_LOSS_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					ret.Add("WON_LOSS_REASON", new FieldObjectDefinition("WON_LOSS_REASON", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					ret.Add("EXPECTED_WIN_DATE", new FieldObjectDefinition("EXPECTED_WIN_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					// A decimal of the rate/amount kind (5) but only length 3.
					ret.Add("WIN_PROBABILITY", new FieldObjectDefinition("WIN_PROBABILITY", typeof(System.Decimal), (1 * 4) + 1, false, 3));
					ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), (5 * 4) + 2, false, 40));
					ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), (5 * 4) + 2, false, 25));
					ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), (0 * 4) + 3, false, 1));
					ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), (4 * 4) + 0, false, 5));
					ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					// TERMS_DISC_DAYS is added before TERMS_DISC_TYPE, unlike in PURCHASE_ORDER.
					// Add order has no effect, because SortedList orders entries by key.
					ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), (4 * 4) + 0, false, 5));
					ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), (0 * 4) + 3, false, 1));
					ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), (1 * 4) + 1, false, 5));
					ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), (5 * 4) + 2, false, 80));
					// A single-character code column, like STATUS.
					ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), (0 * 4) + 3, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (5 * 4) + 2, false, 20));
					// Uses the same day-count decimal form as TERMS_NET_DAYS: 16 with length 5.
					ret.Add("QUOTED_LEADTIME", new FieldObjectDefinition("QUOTED_LEADTIME", typeof(System.Decimal), (4 * 4) + 0, false, 5));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), (5 * 4) + 2, false, 5));
					ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					// The ten USER_n columns are all 80-character strings.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), (5 * 4) + 2, false, 15));
				}
				// Returns the shared static instance.
				return ret;
			}
		}
#pragma warning restore
		#endregion

	}
}
