/*
 * Defines the Oracle 9.0.5 schema of the CONTACT table: forty-eight column definitions kept in one
 * static SortedList keyed by column name. TableName and ObjectVersion return fixed values, while
 * Fields does the work. Its first read takes a lock on the list, adds every definition and then
 * sets the static flag, and each later read skips the lock and hands back the same list. Since the
 * list is static, all CONTACT instances share one set of definitions.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using Synergy.DBEngine;
using Synergy.DBEngine.Oracle;


namespace BelnoLin.Schema.Oracle905 
{
	public class CONTACT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);} }
		public System.String TableName { get{ return "CONTACT";} }

		/// <summary>
		/// The getter returns the live list, not a copy. Code that adds or removes an entry through
		/// it changes the schema that every other caller of Fields sees.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{ 
			get
			{
				if (!retInit)
				{
					// Locking on the static list object means all instances contend on the same
					// monitor, so only one thread at a time can run the filling block below.
					lock (ret)
					{
						// Without this second test, two threads that both saw the flag false would
						// each add ID first. The second Add would then throw ArgumentException,
						// because SortedList rejects duplicate keys.
						if (!retInit)
						{
															// ID is the only entry that passes true as the
															// fourth argument. The string columns here pass 14
															// with a last argument ranging from 2
															// (MIDDLE_INITIAL) up to 255.
															ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String), 14,true,25));
								ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME",typeof(System.String), 14,false,30));
								ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME",typeof(System.String), 14,false,30));
								ret.Add("MIDDLE_NAME", new FieldObjectDefinition("MIDDLE_NAME",typeof(System.String), 14,false,30));
								ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL",typeof(System.String), 14,false,2));
								ret.Add("POSITION", new FieldObjectDefinition("POSITION",typeof(System.String), 14,false,50));
								ret.Add("SALUTATION", new FieldObjectDefinition("SALUTATION",typeof(System.String), 14,false,60));
								ret.Add("HONORIFIC", new FieldObjectDefinition("HONORIFIC",typeof(System.String), 14,false,15));
								ret.Add("COUNTRY_DIAL_CODE", new FieldObjectDefinition("COUNTRY_DIAL_CODE",typeof(System.String), 14,false,10));
								ret.Add("PHONE", new FieldObjectDefinition("PHONE",typeof(System.String), 14,false,20));
								ret.Add("PHONE_EXT", new FieldObjectDefinition("PHONE_EXT",typeof(System.String), 14,false,10));
								ret.Add("FAX", new FieldObjectDefinition("FAX",typeof(System.String), 14,false,20));
								ret.Add("MOBILE", new FieldObjectDefinition("MOBILE",typeof(System.String), 14,false,20));
								ret.Add("EMAIL", new FieldObjectDefinition("EMAIL",typeof(System.String), 14,false,50));
								ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1",typeof(System.String), 14,false,50));
								ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2",typeof(System.String), 14,false,50));
								ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3",typeof(System.String), 14,false,50));
								ret.Add("CITY", new FieldObjectDefinition("CITY",typeof(System.String), 14,false,30));
								ret.Add("STATE", new FieldObjectDefinition("STATE",typeof(System.String), 14,false,10));
								ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE",typeof(System.String), 14,false,10));
								ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY",typeof(System.String), 14,false,50));
								ret.Add("CONTACT_COUNTRY_ID", new FieldObjectDefinition("CONTACT_COUNTRY_ID",typeof(System.String), 14,false,15));
								ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID",typeof(System.String), 14,false,20));
								ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD",typeof(System.String), 14,false,20));
								// PREFERRED_CONTACT_METHOD, GENDER_CODE and MARITAL_STATUS pass 11
								// with a last argument of 1. NO_CALL_PHONE, NO_CALL_MOBILE,
								// NO_EMAIL and ACTIVE_FLAG use the same pairing below.
								ret.Add("PREFERRED_CONTACT_METHOD", new FieldObjectDefinition("PREFERRED_CONTACT_METHOD",typeof(System.String), 11,false,1));
								ret.Add("GENDER_CODE", new FieldObjectDefinition("GENDER_CODE",typeof(System.String), 11,false,1));
								ret.Add("MARITAL_STATUS", new FieldObjectDefinition("MARITAL_STATUS",typeof(System.String), 11,false,1));
								// BIRTH_DATE is the only DateTime column in this table and passes
								// 6 and 7.
								ret.Add("BIRTH_DATE", new FieldObjectDefinition("BIRTH_DATE",typeof(System.DateTime), 6,false,7));
								// USER_1 through USER_10 have identical arguments apart from the
								// name, each passing 14 and 80.
								ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(System.String), 14,false,80));
								ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(System.String), 14,false,80));
								ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(System.String), 14,false,80));
								ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(System.String), 14,false,80));
								ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(System.String), 14,false,80));
								ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(System.String), 14,false,80));
								ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(System.String), 14,false,80));
								ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(System.String), 14,false,80));
								ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(System.String), 14,false,80));
								ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(System.String), 14,false,80));
								ret.Add("NO_CALL_PHONE", new FieldObjectDefinition("NO_CALL_PHONE",typeof(System.String), 11,false,1));
								ret.Add("NO_CALL_MOBILE", new FieldObjectDefinition("NO_CALL_MOBILE",typeof(System.String), 11,false,1));
								ret.Add("NO_EMAIL", new FieldObjectDefinition("NO_EMAIL",typeof(System.String), 11,false,1));
								// The five URL_ columns each pass 255, the largest last argument
								// in this table.
								ret.Add("URL_TWITTER", new FieldObjectDefinition("URL_TWITTER",typeof(System.String), 14,false,255));
								ret.Add("URL_FACEBOOK", new FieldObjectDefinition("URL_FACEBOOK",typeof(System.String), 14,false,255));
								ret.Add("URL_MYSPACE", new FieldObjectDefinition("URL_MYSPACE",typeof(System.String), 14,false,255));
								ret.Add("URL_LINKEDIN", new FieldObjectDefinition("URL_LINKEDIN",typeof(System.String), 14,false,255));
								ret.Add("URL_HYVES", new FieldObjectDefinition("URL_HYVES",typeof(System.String), 14,false,255));
								ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG",typeof(System.String), 11,false,1));
								ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String), 14,false,15));
								
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		
	}
}
