/*
 * Describes the RMA table for Oracle 9.0.8: a version tag, the table name, and a column map from
 * names to FieldObjectDefinition. On the first read of Fields, 42 column definitions are added to
 * a static SortedList. The adding sits inside a lock, behind a flag that is tested both before and
 * after the lock is taken, so it happens once per process. Every read, first or later, returns
 * that one shared list, ordered by column name rather than by the order of the Add calls.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Carries no per-instance data; every instance reports the same version, name and column list.
    /// </summary>
    public class RMA : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// A fresh ObjectVersion is constructed from 9, 0, 8 and the Oracle engine value on each
        /// read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "RMA";
            }
        }

        /// <summary>
        /// Callers get the shared static list itself, so changing its contents affects every later
        /// reader.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                
                // Lock-free path taken on every read after the first completed initialization.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Re-tested under the lock so that a thread that waited on the lock does
                        // not repeat the Adds, which would throw on the duplicate key ID.
                        if (retInit == false)
                        {
                            //Add Fields...
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // ID is the only column here that passes true as the fourth argument;
                            // this and every following entry pass false.
                            ret.Add("ORG_CUST_ORDER_ID", new FieldObjectDefinition("ORG_CUST_ORDER_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("NEW_CUST_ORDER_ID", new FieldObjectDefinition("NEW_CUST_ORDER_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // CREATE_DATE, LAST_RECEIVED_DATE, LAST_SHIPPED_DATE and
                            // STATUS_EFF_DATE map to System.DateTime with 7 as the last argument.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            // Eight columns are NChar with 1 as the last argument: TYPE, STATUS,
                            // IS_WARRANTY, SHIP_IMMEDIATE, RETURN_TO_ORIG, SHIP_FROM_ORIG,
                            // USE_QUOTE_PRICING and CREATED_WORK_ORDER. The values they hold are
                            // not defined here.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("IS_WARRANTY", new FieldObjectDefinition("IS_WARRANTY", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("SHIP_IMMEDIATE", new FieldObjectDefinition("SHIP_IMMEDIATE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("RETURN_TO_ORIG", new FieldObjectDefinition("RETURN_TO_ORIG", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("SHIP_FROM_ORIG", new FieldObjectDefinition("SHIP_FROM_ORIG", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("RETURN_REASON_CODE", new FieldObjectDefinition("RETURN_REASON_CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("USE_QUOTE_PRICING", new FieldObjectDefinition("USE_QUOTE_PRICING", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("CREATED_WORK_ORDER", new FieldObjectDefinition("CREATED_WORK_ORDER", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            // The CONTACT_ columns all map to NVarChar, but their last arguments
                            // differ (25, 30, 2, 50, 15, 60, 20, 10). Each number has to be
                            // carried over individually if these definitions are copied elsewhere.
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 25));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 2));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 60));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 10));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // USER_1 to USER_10 are identical NVarChar entries with 80 as the last
                            // argument. In key order USER_10 falls between USER_1 and USER_2, so
                            // enumeration yields USER_1, USER_10, USER_2, and so on.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // Set only after all 42 Adds have returned, leaving Count at 42.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion

        #region Private members

        /// <summary>
        /// Static, so it is created empty with the type and shared by all instances. It also serves
        /// as the lock object and must stay the same instance.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Shared static flag; false until the Add sequence has finished once.
        /// </summary>
        private static bool retInit = false;

        #endregion
    }
}
