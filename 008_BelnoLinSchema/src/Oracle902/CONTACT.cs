/*
 * Lays out a 48-column table for the schema layer: a fixed engine version, the table name, and one
 * definition per column keyed by its name. Fields builds every definition only once, on its first
 * read, into a static list guarded by a double-checked lock. Every instance and every later read
 * then gets that same list. ObjectVersion and TableName hold no state and return fixed values.
 */
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
    public class CONTACT : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each read returns a new ObjectVersion built from 9, 0, 2 and the Oracle engine,
                // matching the Oracle902 namespace.
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // The literal matches the class name.
                return "CONTACT";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, this check lets reads return at once without locking, so
                // the 48 definitions are built only once.
                if (!retInit)
                {
                    // Locks on the shared list itself, so only one thread can run the fill at a
                    // time.
                    lock(ret)
                    {
                        // Rechecked because a thread that waited on the lock while another filled
                        // the list would otherwise re-add ID first, and SortedList.Add throws on
                        // that duplicate key.
                        if (!retInit)
                        {
                            // ID is the only column passing true as the fourth argument; its final
                            // argument, 25, matches CONTACT_ID in CONTACT_BINARY.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 25));
                            ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(System.String), 14, false, 30));
                            ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(System.String), 14, false, 30));
                            ret.Add("MIDDLE_NAME", new FieldObjectDefinition("MIDDLE_NAME", typeof(System.String), 14, false, 30));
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
                            // PREFERRED_CONTACT_METHOD, GENDER_CODE, MARITAL_STATUS, the three NO_
                            // columns and ACTIVE_FLAG are the String columns given 11 and 1; all
                            // other String columns here get 14.
                            ret.Add("PREFERRED_CONTACT_METHOD", new FieldObjectDefinition("PREFERRED_CONTACT_METHOD", typeof(System.String), 11, false, 1));
                            ret.Add("GENDER_CODE", new FieldObjectDefinition("GENDER_CODE", typeof(System.String), 11, false, 1));
                            ret.Add("MARITAL_STATUS", new FieldObjectDefinition("MARITAL_STATUS", typeof(System.String), 11, false, 1));
                            // BIRTH_DATE is the only DateTime column in this table.
                            ret.Add("BIRTH_DATE", new FieldObjectDefinition("BIRTH_DATE", typeof(System.DateTime), 6, false, 7));
                            // Because keys are compared character by character, USER_10 sorts
                            // between USER_1 and USER_2 when the list is enumerated, not after
                            // USER_9.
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
                            // The five URL_ columns carry 255, the largest final argument in this
                            // table.
                            ret.Add("URL_TWITTER", new FieldObjectDefinition("URL_TWITTER", typeof(System.String), 14, false, 255));
                            ret.Add("URL_FACEBOOK", new FieldObjectDefinition("URL_FACEBOOK", typeof(System.String), 14, false, 255));
                            ret.Add("URL_MYSPACE", new FieldObjectDefinition("URL_MYSPACE", typeof(System.String), 14, false, 255));
                            ret.Add("URL_LINKEDIN", new FieldObjectDefinition("URL_LINKEDIN", typeof(System.String), 14, false, 255));
                            ret.Add("URL_HYVES", new FieldObjectDefinition("URL_HYVES", typeof(System.String), 14, false, 255));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 11, false, 1));
                            ret.Add("CONTACT_COUNTRY_ID", new FieldObjectDefinition("CONTACT_COUNTRY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
                            // Set only after all 48 Adds, so the flag is not raised while any
                            // column is still missing.
                            retInit = true;
                        }
                    }
                }
                    
                return ret;
            }
        }
        #endregion
        
        /// <summary>
        /// This list is shared by every instance and sorted by key, so enumeration begins
        /// ACTIVE_FLAG, ADDR_1, ADDR_2, ADDR_3, BIRTH_DATE rather than ID.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
