/*
 * Defines the forty-eight columns of one table for the 9.0.6 Oracle schema. TableName and
 * ObjectVersion return constants. Fields fills a static SortedList on its first call, using a flag
 * checked both outside and inside a lock on that list, and every later call returns the same list.
 * Because both the list and the flag are static, the definitions are shared across all instances.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class CONTACT : iTableObjectSchema
	{
		/// <summary>
		/// Returns a fresh ObjectVersion on each read rather than a cached one; the three numbers
		/// match the Oracle906 namespace.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "CONTACT";
			}
		}
		
		/// <summary>
		/// Doubles as the lock target in Fields; replacing it with a new list would break the guard
		/// that keeps the fill from running twice.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Never set back to false, so once the fill completes it is not repeated for the life of
		/// the type.
		/// </summary>
		private static bool retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Checking again while holding the lock means a thread that queued behind the
					// first filler sees the flag already set and adds nothing.
					lock (ret)
					{
						if (!retInit)
						{
							// ID is the only entry of the forty-eight that passes true as the
							// fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 25));
							ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(string), 14, false, 30));
							ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(string), 14, false, 30));
							ret.Add("MIDDLE_NAME", new FieldObjectDefinition("MIDDLE_NAME", typeof(string), 14, false, 30));
							ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(string), 14, false, 2));
							ret.Add("POSITION", new FieldObjectDefinition("POSITION", typeof(string), 14, false, 50));
							ret.Add("SALUTATION", new FieldObjectDefinition("SALUTATION", typeof(string), 14, false, 60));
							ret.Add("HONORIFIC", new FieldObjectDefinition("HONORIFIC", typeof(string), 14, false, 15));
							ret.Add("COUNTRY_DIAL_CODE", new FieldObjectDefinition("COUNTRY_DIAL_CODE", typeof(string), 14, false, 10));
							ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(string), 14, false, 20));
							ret.Add("PHONE_EXT", new FieldObjectDefinition("PHONE_EXT", typeof(string), 14, false, 10));
							ret.Add("FAX", new FieldObjectDefinition("FAX", typeof(string), 14, false, 20));
							ret.Add("MOBILE", new FieldObjectDefinition("MOBILE", typeof(string), 14, false, 20));
							ret.Add("EMAIL", new FieldObjectDefinition("EMAIL", typeof(string), 14, false, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
							ret.Add("CONTACT_COUNTRY_ID", new FieldObjectDefinition("CONTACT_COUNTRY_ID", typeof(string), 14, false, 15));
							ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(string), 14, false, 20));
							ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(string), 14, false, 20));
							ret.Add("PREFERRED_CONTACT_METHOD", new FieldObjectDefinition("PREFERRED_CONTACT_METHOD", typeof(string), 11, false, 1));
							ret.Add("GENDER_CODE", new FieldObjectDefinition("GENDER_CODE", typeof(string), 11, false, 1));
							ret.Add("MARITAL_STATUS", new FieldObjectDefinition("MARITAL_STATUS", typeof(string), 11, false, 1));
							ret.Add("BIRTH_DATE", new FieldObjectDefinition("BIRTH_DATE", typeof(System.DateTime), 6, false, 7));
							// USER_1 through USER_10 share one shape and differ only in name.
							// Since the list sorts by key, USER_10 is enumerated next to USER_1
							// rather than after USER_9.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
							ret.Add("NO_CALL_PHONE", new FieldObjectDefinition("NO_CALL_PHONE", typeof(string), 11, false, 1));
							ret.Add("NO_CALL_MOBILE", new FieldObjectDefinition("NO_CALL_MOBILE", typeof(string), 11, false, 1));
							ret.Add("NO_EMAIL", new FieldObjectDefinition("NO_EMAIL", typeof(string), 11, false, 1));
							// Each key must differ from every other, since SortedList.Add throws
							// on a duplicate and would stop the fill partway with the flag still
							// false.
							ret.Add("URL_TWITTER", new FieldObjectDefinition("URL_TWITTER", typeof(string), 14, false, 255));
							ret.Add("URL_FACEBOOK", new FieldObjectDefinition("URL_FACEBOOK", typeof(string), 14, false, 255));
							ret.Add("URL_MYSPACE", new FieldObjectDefinition("URL_MYSPACE", typeof(string), 14, false, 255));
							ret.Add("URL_LINKEDIN", new FieldObjectDefinition("URL_LINKEDIN", typeof(string), 14, false, 255));
							ret.Add("URL_HYVES", new FieldObjectDefinition("URL_HYVES", typeof(string), 14, false, 255));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
							

							// Set after all forty-eight Adds; moving it above them would let a
							// concurrent caller skip the lock and receive a partly filled list.
							retInit = true;
						}
					}
				}
				// Returns the shared instance, not a copy, so any change a caller makes to it is
				// seen by every other caller.
				return ret;
			}
		}
	}
}
