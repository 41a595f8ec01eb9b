/*
 * Describes the IBT_RECEIVER table for Oracle 9.0.0: an ID column, a reference to IBT_ID, dates,
 * purge and reason codes, and a block of contact columns. On the first read of Fields, the 22
 * definitions are added under a lock to a static SortedList. A static flag set afterwards makes
 * every later read on any instance return that same list without locking.
 */
namespace BelnoLin.Schema.Oracle900
{
#pragma warning disable CS1591
#pragma warning disable CS1570
	public class IBT_RECEIVER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
		public string TableName => "IBT_RECEIVER";
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID is the only column whose flag is true; IBT_ID here is false,
							// unlike in the IBT line tables, where it is true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15)); 
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 14, false, 15)); 
							// The three DateTime columns, RECEIVED_DATE, CREATE_DATE and
							// RCPT_ACK_RECEIVED, all use code 6 with size 7.
							ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), 6, false, 7)); 
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7)); 
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20)); 
							// MARKED_FOR_PURGE is the only single-character column here and uses
							// code 11 with size 1.
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 11, false, 1)); 
							ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(string), 14, false, 15)); 
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), 14, false, 15)); 
							ret.Add("RCPT_ACK_RECEIVED", new FieldObjectDefinition("RCPT_ACK_RECEIVED", typeof(System.DateTime), 6, false, 7)); 
							// Contact column sizes range from 2 for CONTACT_INITIAL to 60 for
							// CONTACT_SALUTATION; IBT_SHIPPER defines the same contact names with
							// the same types and sizes.
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30)); 
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30)); 
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2)); 
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50)); 
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15)); 
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 14, false, 60)); 
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20)); 
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20)); 
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20)); 
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50)); 
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15)); 
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25)); 
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10)); 
							// Set last inside the lock, so the definitions above are added only
							// once.
							retInit = true;
						}
					}
				}
				// Lookups in the returned SortedList use the default string comparer, so exact
				// column names are needed: "ID" finds an entry and "id" does not.
				return ret;
			}
		}
		/// <summary>
		/// The single list shared by every instance, and also the lock object for its own
		/// initialization.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
#pragma warning restore CS1591
#pragma warning restore CS1570
}
