/*
 * Defines the 48 columns of the CONTACT table for the SQL Server schema layer. The Fields getter
 * fills one static SortedList, keyed by column name, the first time any instance reads it. It
 * checks retInit without the lock, locks the list, checks again, runs the Adds and finally sets
 * retInit to true. Later reads return that same list with no lock. TableName is a fixed value, and
 * ObjectVersion is built afresh on each read.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema.SqlServer1100;
using BelnoLin.Engine;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CONTACT: iTableObjectSchema 
    {
        /// <summary>
        /// Creates a new instance on each read from 11, 0, 0 and EngineTypeEnum.SqlServer; nothing
        /// caches it.
        /// </summary>
        public ObjectVersion ObjectVersion 
        {
            get 
            {
                ObjectVersion tObjectVer = new ObjectVersion(11,0, 0, EngineTypeEnum.SqlServer);
                return tObjectVer;
            }
        }	
		
		/// <summary>
		/// The one list behind every CONTACT instance. Fields returns this object, not a copy, so
		/// edits by any caller reach all callers.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all 48 entries are in. It is read without the lock on the fast path
		/// and written only inside the lock.
		/// </summary>
		private static bool retInit = false;
		public string TableName 
        {
            get {return "CONTACT";}
        }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
				if(retInit == false)
                {
                    lock (ret)
                    {
                        // A thread that blocked on the lock while another filled the list sees
                        // true here and adds nothing. This keeps SortedList.Add from throwing on
                        // repeated keys.
                        if(retInit == false)
                        {
                            // ID is the only entry passed true in the fourth argument. Its last
                            // argument, 25, matches CONTACT_ID in CONTACT_BINARY.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 12 , true, 25));
                            ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME",typeof(string), 12 , false,30));
                            ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME",typeof(string), 12 , false,30));
                            ret.Add("MIDDLE_NAME", new FieldObjectDefinition("MIDDLE_NAME",typeof(string), 12 , false,30));
                            // MIDDLE_INITIAL passes 12 with a last argument of 2. The flag-like
                            // entries further down, such as PREFERRED_CONTACT_METHOD, pass 10 with
                            // 1.
                            ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL",typeof(string), 12 , false, 2));
                            ret.Add("POSITION", new FieldObjectDefinition("POSITION",typeof(string), 12 , false, 50));
                            ret.Add("SALUTATION", new FieldObjectDefinition("SALUTATION",typeof(string), 12 , false, 60));
                            ret.Add("HONORIFIC", new FieldObjectDefinition("HONORIFIC",typeof(string), 12 , false,15));
                            ret.Add("COUNTRY_DIAL_CODE", new FieldObjectDefinition("COUNTRY_DIAL_CODE",typeof(string), 12 , false,10));
                            ret.Add("PHONE", new FieldObjectDefinition("PHONE",typeof(string), 12 , false,20));
                            ret.Add("PHONE_EXT", new FieldObjectDefinition("PHONE_EXT",typeof(string), 12 , false,10));
                            ret.Add("FAX", new FieldObjectDefinition("FAX",typeof(string), 12 , false,20));
                            ret.Add("MOBILE", new FieldObjectDefinition("MOBILE",typeof(string), 12 , false,20));
                            ret.Add("EMAIL", new FieldObjectDefinition("EMAIL",typeof(string), 12 , false, 100));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1",typeof(string), 12 , false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2",typeof(string), 12 , false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3",typeof(string), 12 , false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY",typeof(string), 12 , false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE",typeof(string), 12 , false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE",typeof(string), 12 , false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY",typeof(string), 12 , false, 50));
                            ret.Add("CONTACT_COUNTRY_ID", new FieldObjectDefinition("CONTACT_COUNTRY_ID",typeof(string), 12 , false,15));
                            ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID",typeof(string), 12 , false,20));
                            ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD",typeof(string), 12 , false,20));
                            ret.Add("PREFERRED_CONTACT_METHOD", new FieldObjectDefinition("PREFERRED_CONTACT_METHOD",typeof(string), 10 , false,1));
                            ret.Add("GENDER_CODE", new FieldObjectDefinition("GENDER_CODE",typeof(string), 10 , false,1));
                            ret.Add("MARITAL_STATUS", new FieldObjectDefinition("MARITAL_STATUS",typeof(string), 10 , false,1));
                            // BIRTH_DATE is the only DateTime entry here and uses the same 4 and 8
                            // pair as the date columns in the other tables.
                            ret.Add("BIRTH_DATE", new FieldObjectDefinition("BIRTH_DATE",typeof(DateTime), 4 , false,8));
                            // USER_1 through USER_10 are ten string entries with identical
                            // arguments apart from the name. In key order, USER_10 sorts between
                            // USER_1 and USER_2.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string), 12 , false,80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string), 12 , false,80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string), 12 , false,80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string), 12 , false,80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string), 12 , false,80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string), 12 , false,80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string), 12 , false,80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string), 12 , false,80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string), 12 , false,80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string), 12 , false,80));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG",typeof(string), 10 , false,1));
                            ret.Add("NO_CALL_PHONE", new FieldObjectDefinition("NO_CALL_PHONE",typeof(string), 10 , false,1));
                            ret.Add("NO_CALL_MOBILE", new FieldObjectDefinition("NO_CALL_MOBILE",typeof(string), 10 , false,1));
                            ret.Add("NO_EMAIL", new FieldObjectDefinition("NO_EMAIL",typeof(string), 10 , false,1));
                            // The five URL_ entries each pass 255 as the last argument, the
                            // largest value among this table's string entries.
                            ret.Add("URL_TWITTER", new FieldObjectDefinition("URL_TWITTER",typeof(string), 12 , false,255));
                            ret.Add("URL_FACEBOOK", new FieldObjectDefinition("URL_FACEBOOK",typeof(string), 12 , false,255));
                            ret.Add("URL_MYSPACE", new FieldObjectDefinition("URL_MYSPACE",typeof(string), 12 , false,255));
                            ret.Add("URL_LINKEDIN", new FieldObjectDefinition("URL_LINKEDIN",typeof(string), 12 , false,255));
                            ret.Add("URL_HYVES", new FieldObjectDefinition("URL_HYVES",typeof(string), 12 , false,255));
                            // UDF_LAYOUT_ID is the last Add but not the last key; enumeration ends
                            // with WEB_PASSWORD, WEB_USER_ID, ZIPCODE.
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string), 12 , false,15));
							

                            // Set after the 48th Add; an exception from any Add above leaves it
                            // false.
                            retInit = true;
                        }
                    }
                }
                // Enumeration begins ACTIVE_FLAG, ADDR_1, ADDR_2, ADDR_3, BIRTH_DATE, because the
                // list is sorted by key rather than by the order the entries were added.
                return ret;
			}
            
		}
	}
}
