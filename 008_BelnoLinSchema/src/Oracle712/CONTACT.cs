/*
 * Declares the 46 columns of the CONTACT table for Oracle 7.1.2. TableName and ObjectVersion
 * return fixed values. Fields fills a static sorted list behind a lock the first time it is read,
 * and after that returns the list without locking.
 */
using System;
using System.Collections.Generic;
using Synergy.Utilities;
using Synergy.Data.Schema;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Instances hold no state of their own; every member reads static data or constants, so any
	/// instance gives the same results.
	/// </summary>
	public class CONTACT : iTableObjectSchema
	{
		/// <summary>
		/// Starts empty and stays empty until Fields runs. It is also the lock object, which works
		/// because the shown code assigns the reference once and never replaces it.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Read outside the lock so that reads after the first build skip locking. It is set only
		/// after the last of the 46 Adds.
		/// </summary>
		private static bool retInit = false;

         public ObjectVersion ObjectVersion
         {
             get
             {
                 // A new ObjectVersion is built on each read from the literal parts 7, 1, 2 and
                 // the Oracle engine value; nothing is cached.
                 return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
             }
         }

         public string TableName
         {
             get
             {
                 return "CONTACT";
             }
         }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock because two threads can both pass the outer
                        // test. The thread that enters second finds retInit true and adds nothing.
                        if (retInit == false)
                        {
							// ID is the only column here that passes true as the fourth argument.
							// The last argument is set per column, for example 25 here and 30 for
							// the name columns.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 25));
							ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(System.String), 22, false, 30));
							ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(System.String), 22, false, 30));
							ret.Add("MIDDLE_NAME", new FieldObjectDefinition("MIDDLE_NAME", typeof(System.String), 22, false, 30));
							ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(System.String), 22, false, 2));
							ret.Add("POSITION", new FieldObjectDefinition("POSITION", typeof(System.String), 22, false, 50));
							ret.Add("SALUTATION", new FieldObjectDefinition("SALUTATION", typeof(System.String), 22, false, 60));
							ret.Add("HONORIFIC", new FieldObjectDefinition("HONORIFIC", typeof(System.String), 22, false, 15));
							ret.Add("COUNTRY_DIAL_CODE", new FieldObjectDefinition("COUNTRY_DIAL_CODE", typeof(System.String), 22, false, 10));
							ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(System.String), 22, false, 20));
							ret.Add("PHONE_EXT", new FieldObjectDefinition("PHONE_EXT", typeof(System.String), 22, false, 10));
							ret.Add("FAX", new FieldObjectDefinition("FAX", typeof(System.String), 22, false, 20));
							ret.Add("MOBILE", new FieldObjectDefinition("MOBILE", typeof(System.String), 22, false, 20));
							ret.Add("EMAIL", new FieldObjectDefinition("EMAIL", typeof(System.String), 22, false, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 22, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 22, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 22, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 22, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 22, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 22, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 22, false, 50));
							ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(System.String), 22, false, 20));
							ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(System.String), 22, false, 20));
							// The single-character columns (PREFERRED_CONTACT_METHOD, GENDER_CODE,
							// MARITAL_STATUS, the three NO_ flags and ACTIVE_FLAG) pass 3 as the
							// third argument and 1 as the last. The wider text columns pass 22
							// instead.
							ret.Add("PREFERRED_CONTACT_METHOD", new FieldObjectDefinition("PREFERRED_CONTACT_METHOD", typeof(System.String), 3, false, 1));
							ret.Add("GENDER_CODE", new FieldObjectDefinition("GENDER_CODE", typeof(System.String), 3, false, 1));
							ret.Add("MARITAL_STATUS", new FieldObjectDefinition("MARITAL_STATUS", typeof(System.String), 3, false, 1));
							// BIRTH_DATE is the only DateTime column in this table; it passes 6
							// and 7.
							ret.Add("BIRTH_DATE", new FieldObjectDefinition("BIRTH_DATE", typeof(System.DateTime), 6, false, 7));
							// USER_1 through USER_10 have identical settings and differ only in
							// name. A further one needs its own Add with a unique key.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22, false, 80));
							ret.Add("NO_CALL_PHONE", new FieldObjectDefinition("NO_CALL_PHONE", typeof(System.String), 3, false, 1));
							ret.Add("NO_CALL_MOBILE", new FieldObjectDefinition("NO_CALL_MOBILE", typeof(System.String), 3, false, 1));
							ret.Add("NO_EMAIL", new FieldObjectDefinition("NO_EMAIL", typeof(System.String), 3, false, 1));
							ret.Add("URL_TWITTER", new FieldObjectDefinition("URL_TWITTER", typeof(System.String), 22, false, 128));
							ret.Add("URL_FACEBOOK", new FieldObjectDefinition("URL_FACEBOOK", typeof(System.String), 22, false, 128));
							ret.Add("URL_MYSPACE", new FieldObjectDefinition("URL_MYSPACE", typeof(System.String), 22, false, 128));
							ret.Add("URL_LINKEDIN", new FieldObjectDefinition("URL_LINKEDIN", typeof(System.String), 22, false, 128));
							ret.Add("URL_HYVES", new FieldObjectDefinition("URL_HYVES", typeof(System.String), 22, false, 128));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 3, false, 1));
							// If any Add above throws, for example on a repeated key, this line is
							// never reached. The flag then stays false while the list keeps the
							// columns added before the failure, so the next read retries and
							// throws again on the first key.
							retInit = true;
                    	}
                	}
                }
                // Callers receive the shared list itself, not a copy.
                return ret;
            }
        }
      }
}
