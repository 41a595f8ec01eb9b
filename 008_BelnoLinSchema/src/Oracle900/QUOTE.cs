/*
 * Describes the QUOTE table's columns for an Oracle schema tagged 9.0.0, through ObjectVersion,
 * TableName and Fields. ObjectVersion and TableName return fixed values on each read. Fields
 * builds one column map on its first read and returns that same map from then on. The map and its
 * ready flag are static, so every QUOTE instance shares them. A check before a lock and a second
 * check inside it keep the 64 columns from being added twice when several threads reach Fields
 * first at the same moment.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// Has no instance fields, so every instance reads the same static column map declared below.
    /// </summary>
    public class QUOTE : iTableObjectSchema
    {
        /// <summary>
        /// Creates a new ObjectVersion on every read: major 9, minor 0, build 0, engine Oracle. Two
        /// reads give separate objects holding equal values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(
                    majorVersion: 9,
                    minorVersion: 0,
                    buildVersion: 0,
                    engineType: EngineTypeEnum.Oracle
                    );
            }
        }
        
        /// <summary>
        /// Returns the same literal on every read. Nothing derives it from the class name, so
        /// renaming the class leaves the table name unchanged.
        /// </summary>
        public string TableName
        {
            get
            {
                return "QUOTE";
            }
        }
        
        /// <summary>
        /// Static column map shared by all instances and threads, empty until Fields fills it, and
        /// also the object the lock uses. SortedList orders entries by key with the default string
        /// comparer, so enumeration follows column name and not the order of the Add calls below.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Ready flag for ret. It is false until every column below has been added, then stays true
        /// because nothing clears it.
        /// </summary>
        static bool retInit = false;
        /// <summary>
        /// Returns the shared map itself rather than a copy, so any entry a caller adds or removes
        /// is seen by every other caller.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the map is filled, reads skip the lock and go straight to the
                // return.
                if (!retInit)
                {
                    // Serializes the first fill. When two threads both see retInit as false, only
                    // one at a time runs the block below.
                    lock (ret)
                    {
                        // Second check inside the lock. A thread that waited here finds retInit
                        // already true and adds nothing. Otherwise SortedList.Add would throw
                        // ArgumentException at once on the duplicate key ID.
                        if (!retInit)
                        {
                            // Each key equals the name passed to FieldObjectDefinition. ID is the
                            // one column here with true as the fourth argument; the other 63 pass
                            // false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)OracleType.NVarChar, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), (int)OracleType.NVarChar, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), (int)OracleType.NVarChar, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), (int)OracleType.NVarChar, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), (int)OracleType.NVarChar, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), (int)OracleType.NVarChar, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), (int)OracleType.NVarChar, false, 50));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), (int)OracleType.NVarChar, false, 2));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), (int)OracleType.NVarChar, false, 50));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), (int)OracleType.NVarChar, false, 60));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), (int)OracleType.NVarChar, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), (int)OracleType.NVarChar, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), (int)OracleType.NVarChar, false, 50));
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), (int)OracleType.NVarChar, false, 15));
                            // The four NChar columns here are STATUS, TERMS_NET_TYPE,
                            // TERMS_DISC_TYPE and FREIGHT_TERMS, and each passes 1 as the last
                            // argument. NVarChar columns pass values from 2 to 80.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)OracleType.NChar, false, 1));
                            // DateTime columns read as the CLR DateTime, and each of the ten here
                            // passes 7 as the last argument.
                            ret.Add("WON_LOSS_DATE", new FieldObjectDefinition("WON_LOSS_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("WON_LOSS_REASON", new FieldObjectDefinition("WON_LOSS_REASON", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("EXPECTED_WIN_DATE", new FieldObjectDefinition("EXPECTED_WIN_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            // Number columns read as decimal. Each of the five here
                            // (WIN_PROBABILITY, TERMS_NET_DAYS, TERMS_DISC_DAYS,
                            // TERMS_DISC_PERCENT, QUOTED_LEADTIME) passes 22.
                            ret.Add("WIN_PROBABILITY", new FieldObjectDefinition("WIN_PROBABILITY", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), (int)OracleType.NVarChar, false, 40));
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), (int)OracleType.NVarChar, false, 25));
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
                            ret.Add("QUOTED_LEADTIME", new FieldObjectDefinition("QUOTED_LEADTIME", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            // USER_1 through USER_10 share identical settings. Keys sort as text,
                            // so enumeration gives USER_1, USER_10, USER_2 and so on: USER_1 is a
                            // prefix of USER_10, and '1' sorts before '2'.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), (int)OracleType.NVarChar, false, 25));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), (int)OracleType.NVarChar, false, 10));
                            ret.Add("QUOTE_COUNTRY_ID", new FieldObjectDefinition("QUOTE_COUNTRY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            
                            // Set only after the last Add succeeds, so the fast path never skips
                            // the lock while the map is half filled. If an Add throws, the flag
                            // stays false and the entries already added remain in ret.
                            retInit = true;
                        }
                    }
                }
                // Returns the same instance on every call, holding all 64 columns once the block
                // above has run.
                return ret;
            }
        }
    }
}
