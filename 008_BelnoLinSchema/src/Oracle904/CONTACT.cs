/*
 * Lists the 48 columns of the CONTACT table for Oracle version 9, 0, 4. They cover names, phone
 * and address data, web login fields, ten USER_ columns, contact-preference flags, URL_ columns
 * and a layout id. The definitions sit in a static SortedList that is filled once, inside a lock,
 * on the first read of Fields. Each call after that returns the same list. ID is the only
 * definition passed true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class CONTACT : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all CONTACT instances and used as the lock target in Fields. It stays empty
        /// until the first read.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until all 48 Adds have run.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CONTACT"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock entirely once the list is built, so concurrent reads after the
                // first cost only a flag check.
                if(!retInit)
                {
                    lock(ret)
                    {
                        // A thread that blocked on the lock while another filled the list sees
                        // true here and adds nothing. This avoids duplicate-key exceptions from
                        // SortedList.Add.
                        if(!retInit)
                        {
                            // ID takes 25 as its last argument, the same value CONTACT_BINARY
                            // gives its CONTACT_ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 25));
                            ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(String), 14, false, 30));
                            ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(String), 14, false, 30));
                            ret.Add("MIDDLE_NAME", new FieldObjectDefinition("MIDDLE_NAME", typeof(String), 14, false, 30));
                            // MIDDLE_INITIAL is a code-14 String with only 2 as its last argument.
                            // It does not use the code-11 pairing with 1.
                            ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(String), 14, false, 2));
                            ret.Add("POSITION", new FieldObjectDefinition("POSITION", typeof(String), 14, false, 50));
                            ret.Add("SALUTATION", new FieldObjectDefinition("SALUTATION", typeof(String), 14, false, 60));
                            ret.Add("HONORIFIC", new FieldObjectDefinition("HONORIFIC", typeof(String), 14, false, 15));
                            // The phone-related columns take 10 or 20 as their last argument, all
                            // with code 14.
                            ret.Add("COUNTRY_DIAL_CODE", new FieldObjectDefinition("COUNTRY_DIAL_CODE", typeof(String), 14, false, 10));
                            ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(String), 14, false, 20));
                            ret.Add("PHONE_EXT", new FieldObjectDefinition("PHONE_EXT", typeof(String), 14, false, 10));
                            ret.Add("FAX", new FieldObjectDefinition("FAX", typeof(String), 14, false, 20));
                            ret.Add("MOBILE", new FieldObjectDefinition("MOBILE", typeof(String), 14, false, 20));
                            ret.Add("EMAIL", new FieldObjectDefinition("EMAIL", typeof(String), 14, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), 14, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), 14, false, 50));
                            ret.Add("CONTACT_COUNTRY_ID", new FieldObjectDefinition("CONTACT_COUNTRY_ID", typeof(String), 14, false, 15));
                            ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(String), 14, false, 20));
                            ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(String), 14, false, 20));
                            // PREFERRED_CONTACT_METHOD, GENDER_CODE and MARITAL_STATUS use code 11
                            // with 1, not code 14.
                            ret.Add("PREFERRED_CONTACT_METHOD", new FieldObjectDefinition("PREFERRED_CONTACT_METHOD", typeof(String), 11, false, 1));
                            ret.Add("GENDER_CODE", new FieldObjectDefinition("GENDER_CODE", typeof(String), 11, false, 1));
                            ret.Add("MARITAL_STATUS", new FieldObjectDefinition("MARITAL_STATUS", typeof(String), 11, false, 1));
                            // BIRTH_DATE is the only DateTime column in this class, with the usual
                            // 6 and 7.
                            ret.Add("BIRTH_DATE", new FieldObjectDefinition("BIRTH_DATE", typeof(System.DateTime), 6, false, 7));
                            // USER_1 through USER_10 are added one per line with identical 14 and
                            // 80 arguments. Key sorting places USER_10 right after USER_1 and
                            // before USER_2.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 14, false, 80));
                            // NO_CALL_PHONE, NO_CALL_MOBILE, NO_EMAIL and ACTIVE_FLAG below all
                            // follow the code 11 with 1 pairing.
                            ret.Add("NO_CALL_PHONE", new FieldObjectDefinition("NO_CALL_PHONE", typeof(String), 11, false, 1));
                            ret.Add("NO_CALL_MOBILE", new FieldObjectDefinition("NO_CALL_MOBILE", typeof(String), 11, false, 1));
                            ret.Add("NO_EMAIL", new FieldObjectDefinition("NO_EMAIL", typeof(String), 11, false, 1));
                            // The five URL_ columns each take 255, the largest last argument in
                            // this class.
                            ret.Add("URL_TWITTER", new FieldObjectDefinition("URL_TWITTER", typeof(String), 14, false, 255));
                            ret.Add("URL_FACEBOOK", new FieldObjectDefinition("URL_FACEBOOK", typeof(String), 14, false, 255));
                            ret.Add("URL_MYSPACE", new FieldObjectDefinition("URL_MYSPACE", typeof(String), 14, false, 255));
                            ret.Add("URL_LINKEDIN", new FieldObjectDefinition("URL_LINKEDIN", typeof(String), 14, false, 255));
                            ret.Add("URL_HYVES", new FieldObjectDefinition("URL_HYVES", typeof(String), 14, false, 255));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(String), 11, false, 1));
                            // UDF_LAYOUT_ID is the final entry added, and it uses the 14 and 15
                            // pairing.
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14, false, 15));
                            // Set only after the final Add, so the inner check treats the list as
                            // complete only once every column is in it.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list by reference. A caller that adds or removes
                // entries changes the schema for every CONTACT instance.
                return ret;

            }
        }
    }
}
