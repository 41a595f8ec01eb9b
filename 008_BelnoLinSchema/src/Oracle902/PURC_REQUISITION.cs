/*
 * Declares the column layout of the PURC_REQUISITION table for the Oracle 9.0.2 schema behind the
 * iTableObjectSchema interface. ObjectVersion and TableName return constants. Fields builds a
 * static name-to-definition map the first time any instance reads it and returns that same map on
 * every later read. The build runs under a lock on the map, with a check before and after taking
 * it, so concurrent first reads add the entries once. ID is the only column passed true; every
 * other entry passes false.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Core;
    using Synergy.Common;
    using Synergy.Common.Data;
    using Synergy.Common.Meta;
    using Synergy.Common.Value;
    using Synergy.Server.Instance;
    using Synergy.Server.Session;

	/// <summary>
    /// SYSTEM GENERATED CLASS. DON'T CHANGE.
    /// </summary>
    public class PURC_REQUISITION : iTableObjectSchema
    {
        #region Fields
        /// <summary>
        /// One map for the whole class, which doubles as the lock target in Fields. Because Fields
        /// returns it directly, any change a caller makes to it is seen by every instance.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every entry below has been added. It is the only thing that tells
        /// Fields whether the map still needs filling.
        /// </summary>
        private static bool retInit = false;
        #endregion

        #region Properties
        /// <summary>
        /// Builds a new ObjectVersion on each read; the 9, 0, 2 and Oracle values match the
        /// Oracle902 namespace this class sits in.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PURC_REQUISITION";
            }
        }

        /// <summary>
        /// Keys equal the name passed to each FieldObjectDefinition, so a column is looked up by
        /// its table name string. Under the default comparer the lookup is case-sensitive.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first complete fill, reads return here without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock because a second thread may have waited while
                        // the first filled the map. Without this check, SortedList.Add would throw
                        // ArgumentException on the repeated key ID.
                        if (!retInit)
                        {
                            // Keys must be unique. A duplicate makes Add throw before retInit is
                            // set, and the entries added so far stay in the list, so every later
                            // read throws again on ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 14, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 14, false, 30));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 14, false, 2));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 14, false, 50));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 14, false, 15));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 14, false, 60));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 14, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 14, false, 20));
                            // Decimal columns in this table all pass 13 and 22, as these two
                            // address numbers do.
                            ret.Add("PURC_REQ_ADDR_NO", new FieldObjectDefinition("PURC_REQ_ADDR_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(Decimal), 13, false, 22));
                            // DateTime columns all pass 6 and 7. String columns pass either 14
                            // with a per-column trailing value, or 11 with 1.
                            ret.Add("REQUISITION_DATE", new FieldObjectDefinition("REQUISITION_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(System.String), 14, false, 20));
                            ret.Add("PREPARER", new FieldObjectDefinition("PREPARER", typeof(System.String), 14, false, 20));
                            ret.Add("REQUESTOR", new FieldObjectDefinition("REQUESTOR", typeof(System.String), 14, false, 20));
                            ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(System.String), 14, false, 20));
                            // The four approval date columns share one set of arguments and differ
                            // only by name.
                            ret.Add("APP1_DATE", new FieldObjectDefinition("APP1_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("APP2_DATE", new FieldObjectDefinition("APP2_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("APP3_DATE", new FieldObjectDefinition("APP3_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("APP4_DATE", new FieldObjectDefinition("APP4_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 14, false, 25));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 14, false, 40));
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 14, false, 15));
                            // STATUS, MARKED_FOR_PURGE, EXCH_RATE_FIXED, TERMS_NET_TYPE and
                            // TERMS_DISC_TYPE are the entries in this map built with 11 and 1
                            // rather than 14.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(Decimal), 13, false, 22));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 11, false, 1));
                            ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(System.String), 11, false, 1));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, false, 20));
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(System.String), 14, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 14, false, 20));
                            // The terms columns hold a type, day counts, dates and a percent as
                            // separate definitions; the map records no rule linking them.
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(Decimal), 13, false, 22));
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(Decimal), 13, false, 22));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(Decimal), 13, false, 22));
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 14, false, 80));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 14, false, 50));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 14, false, 20));
                            ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(System.String), 14, false, 15));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
                            // USER_1 to USER_10 are ten String entries with identical arguments.
                            // In sorted order USER_10 comes right after USER_1, not after USER_9,
                            // because keys compare character by character.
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
                            // These four are added after the user fields, but that has no effect
                            // on the order Fields yields, since the list sorts by key.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 14, false, 25));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), 14, false, 10));
                            // Marks the map complete after all 63 entries; the next read from any
                            // instance takes the fast path.
                            retInit = true;
                        }
                    }
                }

                // Hands back the shared map itself, not a copy.
                return ret;
            }
        }
        #endregion
    }
}
