/*
 * Describes the QUOTE table for an Oracle engine tagged 9,0,1 as column definitions keyed by
 * column name. The Fields getter fills one static SortedList the first time any instance reads it,
 * guarded by a static flag and a lock, and afterwards returns that same list to every caller.
 * TableName and ObjectVersion keep no state and yield fixed values on each read, so instances are
 * interchangeable and the static list is the only thing they share.
 */
namespace BelnoLin.Schema.Oracle901
{
	public class QUOTE : iTableObjectSchema
	{
		/// <summary>
		/// Constructs a fresh ObjectVersion from the same four arguments on every read; nothing is
		/// cached.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "QUOTE"; } }
		/// <summary>
		/// Static, so one list serves every QUOTE instance, while each schema class keeps its own.
		/// SortedList orders entries by key with the default string comparer, so enumeration
		/// follows key order rather than Add order: ADDR_1 precedes CITY, and ID, the one entry
		/// whose fourth argument is true, falls after FREIGHT_TERMS rather than first.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// This unlocked check lets every read after the fill skip the lock.
				if(!retInit)
				{
					lock (ret)
					{
						// Checked again under the lock because a thread that waited at the lock
						// arrives after the list is full; without this check that thread would Add
						// the same keys again, and SortedList.Add throws ArgumentException on a
						// key already present.
						if(!retInit)
						{
							// Each key repeats the first constructor argument and must be unique.
							// If an Add throws, retInit stays false while the earlier entries
							// remain, so every later read re-enters this block and throws again at
							// ID.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,false,15));
							ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(string),14,false,50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1",typeof(string),14,false,50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2",typeof(string),14,false,50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3",typeof(string),14,false,50));
							ret.Add("CITY", new FieldObjectDefinition("CITY",typeof(string),14,false,30));
							ret.Add("STATE", new FieldObjectDefinition("STATE",typeof(string),14,false,10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE",typeof(string),14,false,10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY",typeof(string),14,false,50));
							ret.Add("QUOTE_COUNTRY_ID", new FieldObjectDefinition("QUOTE_COUNTRY_ID",typeof(string),14,false,15));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(string),14,false,30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(string),14,false,30));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL",typeof(string),14,false,2));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION",typeof(string),14,false,50));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(string),14,false,15));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION",typeof(string),14,false,60));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE",typeof(string),14,false,20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX",typeof(string),14,false,20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL",typeof(string),14,false,50));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID",typeof(string),14,false,15));
							ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY",typeof(string),14,false,15));
							// In this table the third argument tracks the CLR type: string uses 14
							// or 11, System.DateTime 6 and decimal 13. Every string with 11, such
							// as STATUS, has 1 as its last argument, every DateTime has 7 and
							// every decimal has 22; keep new columns consistent with these
							// pairings.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),11,false,1));
							ret.Add("WON_LOSS_DATE", new FieldObjectDefinition("WON_LOSS_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("WON_LOSS_REASON", new FieldObjectDefinition("WON_LOSS_REASON",typeof(string),14,false,80));
							ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("EXPECTED_WIN_DATE", new FieldObjectDefinition("EXPECTED_WIN_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("WIN_PROBABILITY", new FieldObjectDefinition("WIN_PROBABILITY",typeof(decimal),13,false,22));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA",typeof(string),14,false,40));
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD",typeof(string),14,false,25));
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE",typeof(string),11,false,1));
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS",typeof(decimal),13,false,22));
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(decimal),13,false,22));
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(string),11,false,1));
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(decimal),13,false,22));
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(string),14,false,80));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS",typeof(string),11,false,1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							ret.Add("QUOTED_LEADTIME", new FieldObjectDefinition("QUOTED_LEADTIME",typeof(decimal),13,false,22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE",typeof(string),14,false,15));
							ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE",typeof(System.DateTime),6,false,7));
							// USER_1 to USER_10 differ only by name; because keys compare as text,
							// USER_10 enumerates between USER_1 and USER_2.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string),14,false,80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string),14,false,80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string),14,false,80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string),14,false,80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string),14,false,80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string),14,false,80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string),14,false,80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string),14,false,80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string),14,false,80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string),14,false,80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),14,false,15));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof(string),14,false,15));
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID",typeof(string),14,false,15));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID",typeof(string),14,false,25));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(string),14,false,10));
							// Set only after the final Add and still inside the lock, so a thread
							// waiting at the lock sees true at the inner check and leaves the list
							// alone.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy, so a caller's Add or Remove
				// changes the schema for every later reader. The indexer throws
				// KeyNotFoundException for an unlisted name and matches case-sensitively, so use
				// the upper-case names as written.
				return ret;
			}
		}
	}
}
