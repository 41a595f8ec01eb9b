/*
 * Lays out the 48 columns of the CONTACT table for the Oracle engine under the iTableObjectSchema
 * contract. On its first call the Fields getter builds a static SortedList of
 * FieldObjectDefinition keyed by column name. It uses a flag check, a lock on the list and a
 * second flag check so that concurrent first readers add the columns only once. Every later call,
 * on any instance, gets the same list object back without locking.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Enums;

namespace BelnoLin.Schema.Oracle1000 {
	public class CONTACT : iTableObjectSchema {
		/// <summary>
		/// A fresh ObjectVersion is constructed on each get, so two reads produce separate objects
		/// built from the same arguments.
		/// </summary>
		public ObjectVersion		ObjectVersion {get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}}
		public string				TableName {get {return "CONTACT";}}
		private static SortedList<string, FieldObjectDefinition>
									ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// The flag is static, so every CONTACT instance shares it. Nothing here resets it, so the
		/// list is never rebuilt.
		/// </summary>
		private static bool			retInit = false;
		public SortedList<string, FieldObjectDefinition>
									Fields {
			get {
				// This unlocked check is the fast path once the list is built; only readers that
				// arrive before the flag is set contend for the lock.
				if (!retInit) {
					lock (ret) {
						// Need to check again to make sure someone else didn't initialize it while we were waiting for the lock
						if (!retInit) {
							// ID is the only column passed true as the boolean argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 25));
							ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(System.String), 14, false, 30));
							ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(System.String), 14, false, 30));
							ret.Add("MIDDLE_NAME", new FieldObjectDefinition("MIDDLE_NAME", typeof(System.String), 14, false, 30));
							// MIDDLE_INITIAL is a String column with code 14 and final value 2.
							// PREFERRED_CONTACT_METHOD, GENDER_CODE and the other code-11 columns
							// use final value 1.
							ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(System.String), 14, false, 2));
							ret.Add("POSITION", new FieldObjectDefinition("POSITION", typeof(System.String), 14, false, 50));
							ret.Add("SALUTATION", new FieldObjectDefinition("SALUTATION", typeof(System.String), 14, false, 60));
							ret.Add("HONORIFIC", new FieldObjectDefinition("HONORIFIC", typeof(System.String), 14, false, 15));
							ret.Add("COUNTRY_DIAL_CODE", new FieldObjectDefinition("COUNTRY_DIAL_CODE", typeof(System.String), 14, false, 10));
							ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(System.String), 14, false, 20));
							ret.Add("PHONE_EXT", new FieldObjectDefinition("PHONE_EXT", typeof(System.String), 14, false, 10));
							ret.Add("FAX", new FieldObjectDefinition("FAX", typeof(System.String), 14, false, 20));
							ret.Add("MOBILE", new FieldObjectDefinition("MOBILE", typeof(System.String), 14, false, 20));
							ret.Add("EMAIL", new FieldObjectDefinition("EMAIL", typeof(System.String), 14, false, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
							ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(System.String), 14, false, 20));
							ret.Add("PREFERRED_CONTACT_METHOD", new FieldObjectDefinition("PREFERRED_CONTACT_METHOD", typeof(System.String), 11, false, 1));
							ret.Add("GENDER_CODE", new FieldObjectDefinition("GENDER_CODE", typeof(System.String), 11, false, 1));
							ret.Add("MARITAL_STATUS", new FieldObjectDefinition("MARITAL_STATUS", typeof(System.String), 11, false, 1));
							// BIRTH_DATE is the table's only DateTime column and uses code 6 with
							// final value 7, the same pair the DateTime columns of the other
							// tables use.
							ret.Add("BIRTH_DATE", new FieldObjectDefinition("BIRTH_DATE", typeof(System.DateTime), 6, false, 7));
							// USER_1 through USER_10 share one definition shape: String, code 14,
							// final value 80. Keys sort as strings, so USER_10 comes right after
							// USER_1 rather than after USER_9.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
							ret.Add("NO_CALL_PHONE", new FieldObjectDefinition("NO_CALL_PHONE", typeof(System.String), 11, false, 1));
							ret.Add("NO_CALL_MOBILE", new FieldObjectDefinition("NO_CALL_MOBILE", typeof(System.String), 11, false, 1));
							ret.Add("NO_EMAIL", new FieldObjectDefinition("NO_EMAIL", typeof(System.String), 11, false, 1));
							// The five URL_ columns share the largest final value in the table,
							// 255.
							ret.Add("URL_TWITTER", new FieldObjectDefinition("URL_TWITTER", typeof(System.String), 14, false, 255));
							ret.Add("URL_FACEBOOK", new FieldObjectDefinition("URL_FACEBOOK", typeof(System.String), 14, false, 255));
							ret.Add("URL_MYSPACE", new FieldObjectDefinition("URL_MYSPACE", typeof(System.String), 14, false, 255));
							ret.Add("URL_LINKEDIN", new FieldObjectDefinition("URL_LINKEDIN", typeof(System.String), 14, false, 255));
							ret.Add("URL_HYVES", new FieldObjectDefinition("URL_HYVES", typeof(System.String), 14, false, 255));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 11, false, 1));
							ret.Add("CONTACT_COUNTRY_ID", new FieldObjectDefinition("CONTACT_COUNTRY_ID", typeof(System.String), 14, false, 15));
							// The flag below is set only after this last Add, at which point the
							// list's Count is 48.
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
							// Table completed, set init variable
							retInit = true;
						}
					}
				}
				// Return result
				return ret;
			}
		}
	}
}
