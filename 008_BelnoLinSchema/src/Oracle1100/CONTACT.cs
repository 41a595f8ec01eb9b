/*
 * Declares the 46 columns of the CONTACT table for the Oracle engine through iTableObjectSchema,
 * using the same static, lazily filled SortedList as the neighbouring schema classes. Each column
 * takes exactly two statements: an Add that creates the key and an indexer assignment that
 * replaces the definition, so the second statement alone decides what readers see. The second
 * statements alternate between plain and national character types. The finished list therefore
 * mixes Varchar2 with NVarchar2 and Char with NChar in a fixed pattern, not one type per kind of
 * data. Only ID is passed true as the boolean argument.
 */
namespace BelnoLin.Schema.Oracle1100
{
    public class CONTACT : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Static, so every CONTACT instance shares one list of 46 entries. It also serves as the
        /// monitor for the fill, which means the object callers receive is the same object being
        /// locked.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the whole fill has run; nothing in this class sets it back.
        /// </summary>
        static private bool retInit = false;

        /// <summary>
        /// The version is fixed at 11, 0, 0 for the Oracle engine, as in the other classes in this
        /// namespace, and a fresh instance is created per read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion( 11, 0, 0, EngineTypeEnum.Oracle );
            }
        }

        /// <summary>
        /// Returned as a constant string, independent of the Fields list, so changing it does not
        /// touch the column keys.
        /// </summary>
        public string TableName
        {
            get
            {
                return "CONTACT";
            }
        }

        /// <summary>
        /// Returns the shared static list itself, so callers should treat it as read-only; entries
        /// added or removed through it show up for every instance.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // When the flag is already true, the getter skips the lock entirely and returns
                // the list.
                if ( ! retInit)
                {
                    // Only one thread at a time can run the fill; others wait here.
                    lock ( ret)
                    {
                        // Rechecked inside the lock. A thread that waited while another filled the
                        // list would otherwise repeat every Add, and the first duplicate key would
                        // throw ArgumentException.
                        if ( ! retInit)
                        {
                            // ID is added as NVarchar2 and immediately replaced by Varchar2 with
                            // true and 25. It is the only column here with true as the boolean
                            // argument.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,true,25));
                            ret["ID"] = new FieldObjectDefinition("ID",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,true,25);
                            // FIRST_NAME shows the opposite order: Varchar2 first, then NVarchar2,
                            // so its stored type is NVarchar2. LAST_NAME on the next pair ends as
                            // Varchar2 with the same 30.
                            ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,30 ));
                            ret["FIRST_NAME"] = new FieldObjectDefinition("FIRST_NAME",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,30);
                            ret.Add("LAST_NAME",new FieldObjectDefinition("LAST_NAME",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,30));
                            ret["LAST_NAME"] = new FieldObjectDefinition("LAST_NAME",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,30 );
                            // From here the pairs keep alternating: MIDDLE_NAME, POSITION and
                            // HONORIFIC end as NVarchar2, while MIDDLE_INITIAL and SALUTATION end
                            // as Varchar2. The last argument never changes between the two
                            // statements of a pair.
                            ret.Add("MIDDLE_NAME", new FieldObjectDefinition("MIDDLE_NAME",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,30 ));
                            ret["MIDDLE_NAME"] = new FieldObjectDefinition("MIDDLE_NAME",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,30);
                            ret.Add("MIDDLE_INITIAL",new FieldObjectDefinition("MIDDLE_INITIAL",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,2));
                            ret["MIDDLE_INITIAL"] = new FieldObjectDefinition("MIDDLE_INITIAL",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,2 );
                            ret.Add("POSITION", new FieldObjectDefinition("POSITION",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,50 ));
                            ret["POSITION"] = new FieldObjectDefinition("POSITION",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,50);
                            ret.Add("SALUTATION",new FieldObjectDefinition("SALUTATION",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,60));
                            ret["SALUTATION"] = new FieldObjectDefinition("SALUTATION",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,60 );
                            ret.Add("HONORIFIC", new FieldObjectDefinition("HONORIFIC",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,15 ));
                            ret["HONORIFIC"] = new FieldObjectDefinition("HONORIFIC",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,15);
                            // COUNTRY_DIAL_CODE, PHONE_EXT and MOBILE end as Varchar2; PHONE and
                            // FAX end as NVarchar2. To change a column's type, edit the second
                            // statement, since the value from the Add is always overwritten.
                            ret.Add("COUNTRY_DIAL_CODE",new FieldObjectDefinition("COUNTRY_DIAL_CODE",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,10));
                            ret["COUNTRY_DIAL_CODE"] = new FieldObjectDefinition("COUNTRY_DIAL_CODE",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,10 );
                            ret.Add("PHONE", new FieldObjectDefinition("PHONE",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,20 ));
                            ret["PHONE"] = new FieldObjectDefinition("PHONE",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,20);
                            ret.Add("PHONE_EXT",new FieldObjectDefinition("PHONE_EXT",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,10));
                            ret["PHONE_EXT"] = new FieldObjectDefinition("PHONE_EXT",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,10 );
                            ret.Add("FAX", new FieldObjectDefinition("FAX",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,20 ));
                            ret["FAX"] = new FieldObjectDefinition("FAX",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,20);
                            ret.Add("MOBILE",new FieldObjectDefinition("MOBILE",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,20));
                            ret["MOBILE"] = new FieldObjectDefinition("MOBILE",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,20 );
                            // EMAIL ends as NVarchar2 with 50. The three address lines split as
                            // ADDR_1 Varchar2, ADDR_2 NVarchar2 and ADDR_3 Varchar2, all with 50.
                            ret.Add("EMAIL", new FieldObjectDefinition("EMAIL",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,50 ));
                            ret["EMAIL"] = new FieldObjectDefinition("EMAIL",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,50);
                            ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,50));
                            ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,50 );
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,50 ));
                            ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,50);
                            ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,50));
                            ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,50 );
                            // CITY and ZIPCODE end as NVarchar2; STATE and COUNTRY end as
                            // Varchar2.
                            ret.Add("CITY", new FieldObjectDefinition("CITY",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,30 ));
                            ret["CITY"] = new FieldObjectDefinition("CITY",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,30);
                            ret.Add("STATE",new FieldObjectDefinition("STATE",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,10));
                            ret["STATE"] = new FieldObjectDefinition("STATE",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,10 );
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,10 ));
                            ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,10);
                            ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,50));
                            ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,50 );
                            // WEB_USER_ID ends as NVarchar2 and WEB_PASSWORD as Varchar2, both
                            // with false and 20.
                            ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,20 ));
                            ret["WEB_USER_ID"] = new FieldObjectDefinition("WEB_USER_ID",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,20);
                            ret.Add("WEB_PASSWORD",new FieldObjectDefinition("WEB_PASSWORD",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,20));
                            ret["WEB_PASSWORD"] = new FieldObjectDefinition("WEB_PASSWORD",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,20 );
                            // The single-character columns follow the same rule with Char and
                            // NChar. PREFERRED_CONTACT_METHOD and MARITAL_STATUS end as NChar and
                            // GENDER_CODE as Char, each with 1.
                            ret.Add("PREFERRED_CONTACT_METHOD",new FieldObjectDefinition("PREFERRED_CONTACT_METHOD",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1));
                            ret["PREFERRED_CONTACT_METHOD"] = new FieldObjectDefinition("PREFERRED_CONTACT_METHOD",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar,false,1);
                            ret.Add("GENDER_CODE",new FieldObjectDefinition("GENDER_CODE",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar,false,1));
                            ret["GENDER_CODE"] = new FieldObjectDefinition("GENDER_CODE",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1);
                            ret.Add("MARITAL_STATUS",new FieldObjectDefinition("MARITAL_STATUS",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1));
                            ret["MARITAL_STATUS"] = new FieldObjectDefinition("MARITAL_STATUS",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar,false,1);
                            // BIRTH_DATE is the only DateTime column. Both statements give Date
                            // with 7, so the reassignment stores an equal definition.
                            ret.Add("BIRTH_DATE",new FieldObjectDefinition("BIRTH_DATE",typeof(System.DateTime),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Date,false,7));
                            ret["BIRTH_DATE"] = new FieldObjectDefinition("BIRTH_DATE",typeof( System.DateTime ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Date,false, 7 );
                            // USER_1 to USER_10 all use 80, and their second statements alternate
                            // so the odd-numbered ones end as NVarchar2 and the even-numbered ones
                            // as Varchar2. For example, USER_1 goes Varchar2 to NVarchar2 and
                            // USER_2 goes NVarchar2 to Varchar2.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,80 ));
                            ret["USER_1"] = new FieldObjectDefinition("USER_1",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,80);
                            ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,80));
                            ret["USER_2"] = new FieldObjectDefinition("USER_2",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,80 );
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,80 ));
                            ret["USER_3"] = new FieldObjectDefinition("USER_3",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,80);
                            ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,80));
                            ret["USER_4"] = new FieldObjectDefinition("USER_4",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,80 );
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,80 ));
                            ret["USER_5"] = new FieldObjectDefinition("USER_5",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,80);
                            ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,80));
                            ret["USER_6"] = new FieldObjectDefinition("USER_6",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,80 );
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,80 ));
                            ret["USER_7"] = new FieldObjectDefinition("USER_7",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,80);
                            ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,80));
                            ret["USER_8"] = new FieldObjectDefinition("USER_8",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,80 );
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,80 ));
                            ret["USER_9"] = new FieldObjectDefinition("USER_9",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,80);
                            ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,false,80));
                            ret["USER_10"] = new FieldObjectDefinition("USER_10",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2 , false,80 );
                            // Of the three opt-out columns, NO_CALL_PHONE and NO_EMAIL end as
                            // NChar and NO_CALL_MOBILE as Char, all with 1.
                            ret.Add("NO_CALL_PHONE",new FieldObjectDefinition("NO_CALL_PHONE",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1));
                            ret["NO_CALL_PHONE"] = new FieldObjectDefinition("NO_CALL_PHONE",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar,false,1);
                            ret.Add("NO_CALL_MOBILE",new FieldObjectDefinition("NO_CALL_MOBILE",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar,false,1));
                            ret["NO_CALL_MOBILE"] = new FieldObjectDefinition("NO_CALL_MOBILE",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1);
                            ret.Add("NO_EMAIL",new FieldObjectDefinition("NO_EMAIL",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1));
                            ret["NO_EMAIL"] = new FieldObjectDefinition("NO_EMAIL",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar,false,1);
                            // The five URL columns use 128 in both statements. TWITTER, MYSPACE
                            // and HYVES end as Varchar2; FACEBOOK and LINKEDIN end as NVarchar2.
                            ret.Add("URL_TWITTER", new FieldObjectDefinition("URL_TWITTER",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2 , false,128 ));
                            ret["URL_TWITTER"] = new FieldObjectDefinition("URL_TWITTER",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,false,128);
                            ret.Add("URL_FACEBOOK",new FieldObjectDefinition("URL_FACEBOOK",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,false,128));
                            ret["URL_FACEBOOK"] = new FieldObjectDefinition("URL_FACEBOOK",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2 , false,128 );
                            ret.Add("URL_MYSPACE", new FieldObjectDefinition("URL_MYSPACE",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2 , false,128 ));
                            ret["URL_MYSPACE"] = new FieldObjectDefinition("URL_MYSPACE",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,false,128);
                            ret.Add("URL_LINKEDIN",new FieldObjectDefinition("URL_LINKEDIN",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,false,128));
                            ret["URL_LINKEDIN"] = new FieldObjectDefinition("URL_LINKEDIN",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2 , false,128 );
                            ret.Add("URL_HYVES", new FieldObjectDefinition("URL_HYVES",typeof( System.String ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2 , false,128 ));
                            ret["URL_HYVES"] = new FieldObjectDefinition("URL_HYVES",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,false,128);
                            // ACTIVE_FLAG is the last key added and ends as Char. In the sorted
                            // list it comes first, since enumeration follows key order
                            // (ACTIVE_FLAG before ADDR_1) rather than Add order.
                            ret.Add("ACTIVE_FLAG",new FieldObjectDefinition("ACTIVE_FLAG",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar,false,1));
                            ret["ACTIVE_FLAG"] = new FieldObjectDefinition("ACTIVE_FLAG",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,false,1);
                            // Set only after all 46 entries are in, so a true flag means the list
                            // is complete.
                            retInit = true;
                        }
                    }
                } 
                // Every call after the first fill returns this same list object.
                return ret;
            }
        }

        #endregion
    } // end of class
} // end of namespace
