/*
 * Describes the CONTACT table for the Oracle 8.0.0 schema with forty-six column definitions. They
 * are added in one pass to a static SortedList the first time Fields is read. A static flag is
 * tested before the lock on that list and again inside it, so the fill happens once per process
 * and later reads return the same list without locking.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle800
{
    public class CONTACT : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
        }

        public string TableName
        {
            get { return "CONTACT"; }
        }

        /// <summary>
        /// Enumeration follows key order rather than the order of the Add calls. ACTIVE_FLAG, added
        /// last, comes first because "AC" sorts before the "AD" of ADDR_1. USER_10 lands between
        /// USER_1 and USER_2, since "USER_1" is its prefix and '1' precedes '2'.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock target is the static list itself. Because of the inner check, a
                    // thread that blocked here while another filled the list returns without
                    // adding anything; a repeated key would make SortedList.Add throw an
                    // ArgumentException.
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// ID is the only entry that passes true as the fourth argument, and
							// its final argument of 25 matches CONTACT_ID in the CONTACT_BINARY
							// layout.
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
							ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(string), 14, false, 20));
							ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(string), 14, false, 20));
							// PREFERRED_CONTACT_METHOD, GENDER_CODE, MARITAL_STATUS and, further
							// down, the NO_ columns and ACTIVE_FLAG pass 11 and 1. Every other
							// string column in this table passes 14.
							ret.Add("PREFERRED_CONTACT_METHOD", new FieldObjectDefinition("PREFERRED_CONTACT_METHOD", typeof(string), 11, false, 1));
							ret.Add("GENDER_CODE", new FieldObjectDefinition("GENDER_CODE", typeof(string), 11, false, 1));
							ret.Add("MARITAL_STATUS", new FieldObjectDefinition("MARITAL_STATUS", typeof(string), 11, false, 1));
							// BIRTH_DATE is this table's only DateTime column and, like the
							// DateTime columns in the other layouts, passes 6 and 7.
							ret.Add("BIRTH_DATE", new FieldObjectDefinition("BIRTH_DATE", typeof(DateTime), 6, false, 7));
							// USER_1 through USER_10 are ten string columns added with identical
							// arguments apart from the name.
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
							ret.Add("URL_TWITTER", new FieldObjectDefinition("URL_TWITTER", typeof(string), 14, false, 128));
							ret.Add("URL_FACEBOOK", new FieldObjectDefinition("URL_FACEBOOK", typeof(string), 14, false, 128));
							ret.Add("URL_MYSPACE", new FieldObjectDefinition("URL_MYSPACE", typeof(string), 14, false, 128));
							ret.Add("URL_LINKEDIN", new FieldObjectDefinition("URL_LINKEDIN", typeof(string), 14, false, 128));
							ret.Add("URL_HYVES", new FieldObjectDefinition("URL_HYVES", typeof(string), 14, false, 128));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
							// The flag goes up only after all forty-six Add calls, so until then
							// every read still takes the lock.
							retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
