/*
 * Describes the columns of a table named VENDOR and exposes them through iTableObjectSchema as a
 * SortedList of FieldObjectDefinition values keyed by column name, alongside a table name and an
 * ObjectVersion built from 11, 0, 0 and EngineTypeEnum.Oracle. The list is static and is filled
 * lazily on the first read of Fields, guarded by a flag and by a lock on the list itself. Once
 * filled, every later read returns the same list without locking. Population is a fixed run of Add
 * calls and indexer assignments, so each column's reported definition is whichever assignment for
 * its key comes last in that run.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Has no instance state of its own: both fields are static, so every VENDOR object reads and
	/// fills the same column list. The first read of Fields on any instance performs the one-time
	/// population for all of them.
	/// </summary>
	public class VENDOR : iTableObjectSchema
	{
        /// <summary>
        /// Shared column map keyed by column name. SortedList orders keys with the default string
        /// comparer, so enumerating it yields columns in that sorted order, not in the order of the
        /// Add calls below. The list is also the lock object for population, so it must not be
        /// reassigned; otherwise readers could lock on different objects.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the whole population run has finished. Until then, every read of
        /// Fields goes through the lock. Because the flag is static, it records one-time setup for
        /// the type, not for each instance.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Builds a new ObjectVersion on every read from the same fixed arguments, 11, 0, 0 and
        /// EngineTypeEnum.Oracle. Callers always get equal inputs but never the same object twice.
        /// </summary>
        public ObjectVersion ObjectVersion { get =>  new ObjectVersion(11,0,0,EngineTypeEnum.Oracle); }
        /// <summary>
        /// Constant table name, returned as a literal on every read. It is independent of the
        /// Fields list, so changing it here alters none of the column definitions.
        /// </summary>
        public string TableName { get => "VENDOR"; }
        /// <summary>
        /// Lazily fills and returns the static column map. The first reader runs the whole
        /// definition block under the lock. Readers that arrive meanwhile wait on the lock, then
        /// find retInit true and skip the block. Readers after that return straight away.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Fast path: once population has completed, this check skips the lock entirely and
                // goes directly to the return.
                if (!retInit)
                {
                    // Serializes population so that only one thread at a time executes the
                    // definition run against the shared list.
                    lock (ret)
                    {
                        // Checked again inside the lock because a thread that waited here may find
                        // the list already filled by the thread that held the lock. Without this
                        // second check, that thread would rerun the Add calls, and the first one,
                        // for ID, would throw because the key already exists.
                        if (!retInit)
                        {
                            // SortedList.Add throws ArgumentException when the key is already
                            // present, while the indexer assignments below either insert or
                            // replace. So each column name may appear in only one Add, and that
                            // Add must precede any indexer use of the key. Trace for ID: added
                            // with 119, then replaced twice with 126, so Fields reports
                            // typeof(System.String), 126, true, 15. ID is the only column given
                            // true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String),119,true,15));
            // Replaces the stored definition for an existing key. For each key, the value that
            // survives is simply the last one assigned in this block; earlier ones are discarded.
            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String),126,true,15);
            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String),126,true,15);
            // In this first run of columns, each key gets an Add followed by two replacements, and
            // the third argument alternates between groups. NAME goes 126, 126, 119 and ends at
            // 119, while ADDR_1 below goes 119, 126, 126 and ends at 126. Editing only the Add
            // line of such a group has no effect on what Fields returns.
            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String),126,false,50));
            ret["NAME"] = new FieldObjectDefinition("NAME", typeof(System.String),126,false,50);
            ret["NAME"] = new FieldObjectDefinition("NAME", typeof(System.String),119,false,50);
            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String),119,false,50));
            ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1", typeof(System.String),126,false,50);
            ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1", typeof(System.String),126,false,50);
            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String),126,false,50));
            ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2", typeof(System.String),126,false,50);
            ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2", typeof(System.String),119,false,50);
            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String),119,false,50));
            ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3", typeof(System.String),126,false,50);
            ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3", typeof(System.String),126,false,50);
            // CITY ends at 119 and STATE, below, at 126. To change what either reports, edit its
            // last assignment, which for these groups is the third line of the group.
            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String),126,false,30));
            ret["CITY"] = new FieldObjectDefinition("CITY", typeof(System.String),126,false,30);
            ret["CITY"] = new FieldObjectDefinition("CITY", typeof(System.String),119,false,30);
            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String),119,false,10));
            ret["STATE"] = new FieldObjectDefinition("STATE", typeof(System.String),126,false,10);
            ret["STATE"] = new FieldObjectDefinition("STATE", typeof(System.String),126,false,10);
            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String),126,false,10));
            ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE", typeof(System.String),126,false,10);
            ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE", typeof(System.String),119,false,10);
            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String),119,false,50));
            ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", typeof(System.String),126,false,50);
            ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", typeof(System.String),126,false,50);
            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String),126,false,30));
            ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String),126,false,30);
            ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String),119,false,30);
            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String),119,false,30));
            ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String),126,false,30);
            ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String),126,false,30);
            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String),126,false,2));
            ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String),126,false,2);
            ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String),119,false,2);
            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String),119,false,50));
            ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String),126,false,50);
            // The last assignment can change the fifth argument too. CONTACT_POSITION is added
            // with 50 and replaced once with 50, but this line makes it 126, false, 20, so the
            // final line decides every argument, not just the third.
            ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String),126,false,20);
            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String),126,false,15));
            ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String),126,false,15);
            ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String),119,false,15);
            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String),119,false,60));
            ret["CONTACT_SALUTATION"] = new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String),126,false,60);
            ret["CONTACT_SALUTATION"] = new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String),126,false,60);
            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String),126,false,20));
            ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String),126,false,20);
            ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String),119,false,20);
            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String),119,false,20));
            ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(System.String),126,false,20);
            ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(System.String),126,false,20);
            ret.Add("REMIT_TO_NAME", new FieldObjectDefinition("REMIT_TO_NAME", typeof(System.String),126,false,50));
            ret["REMIT_TO_NAME"] = new FieldObjectDefinition("REMIT_TO_NAME", typeof(System.String),126,false,50);
            ret["REMIT_TO_NAME"] = new FieldObjectDefinition("REMIT_TO_NAME", typeof(System.String),119,false,50);
            ret.Add("REMIT_TO_ADDR_1", new FieldObjectDefinition("REMIT_TO_ADDR_1", typeof(System.String),119,false,50));
            ret["REMIT_TO_ADDR_1"] = new FieldObjectDefinition("REMIT_TO_ADDR_1", typeof(System.String),126,false,50);
            ret["REMIT_TO_ADDR_1"] = new FieldObjectDefinition("REMIT_TO_ADDR_1", typeof(System.String),126,false,50);
            ret.Add("REMIT_TO_ADDR_2", new FieldObjectDefinition("REMIT_TO_ADDR_2", typeof(System.String),126,false,50));
            ret["REMIT_TO_ADDR_2"] = new FieldObjectDefinition("REMIT_TO_ADDR_2", typeof(System.String),126,false,50);
            ret["REMIT_TO_ADDR_2"] = new FieldObjectDefinition("REMIT_TO_ADDR_2", typeof(System.String),119,false,50);
            ret.Add("REMIT_TO_ADDR_3", new FieldObjectDefinition("REMIT_TO_ADDR_3", typeof(System.String),119,false,50));
            ret["REMIT_TO_ADDR_3"] = new FieldObjectDefinition("REMIT_TO_ADDR_3", typeof(System.String),126,false,50);
            ret["REMIT_TO_ADDR_3"] = new FieldObjectDefinition("REMIT_TO_ADDR_3", typeof(System.String),126,false,50);
            ret.Add("REMIT_TO_CITY", new FieldObjectDefinition("REMIT_TO_CITY", typeof(System.String),126,false,30));
            ret["REMIT_TO_CITY"] = new FieldObjectDefinition("REMIT_TO_CITY", typeof(System.String),126,false,30);
            ret["REMIT_TO_CITY"] = new FieldObjectDefinition("REMIT_TO_CITY", typeof(System.String),119,false,30);
            ret.Add("REMIT_TO_STATE", new FieldObjectDefinition("REMIT_TO_STATE", typeof(System.String),119,false,10));
            ret["REMIT_TO_STATE"] = new FieldObjectDefinition("REMIT_TO_STATE", typeof(System.String),126,false,10);
            ret["REMIT_TO_STATE"] = new FieldObjectDefinition("REMIT_TO_STATE", typeof(System.String),126,false,10);
            ret.Add("REMIT_TO_ZIPCODE", new FieldObjectDefinition("REMIT_TO_ZIPCODE", typeof(System.String),126,false,10));
            ret["REMIT_TO_ZIPCODE"] = new FieldObjectDefinition("REMIT_TO_ZIPCODE", typeof(System.String),126,false,10);
            ret["REMIT_TO_ZIPCODE"] = new FieldObjectDefinition("REMIT_TO_ZIPCODE", typeof(System.String),119,false,10);
            ret.Add("REMIT_TO_COUNTRY", new FieldObjectDefinition("REMIT_TO_COUNTRY", typeof(System.String),119,false,50));
            ret["REMIT_TO_COUNTRY"] = new FieldObjectDefinition("REMIT_TO_COUNTRY", typeof(System.String),126,false,50);
            ret["REMIT_TO_COUNTRY"] = new FieldObjectDefinition("REMIT_TO_COUNTRY", typeof(System.String),126,false,50);
            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String),126,false,25));
            ret["FREE_ON_BOARD"] = new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String),126,false,25);
            ret["FREE_ON_BOARD"] = new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String),119,false,25);
            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String),119,false,40));
            ret["SHIP_VIA"] = new FieldObjectDefinition("SHIP_VIA", typeof(System.String),126,false,40);
            ret["SHIP_VIA"] = new FieldObjectDefinition("SHIP_VIA", typeof(System.String),126,false,40);
            // BUYER shows the same rule on the fifth argument: it is added with 15, replaced with
            // 20, and finally set to 119 with 20, so Fields reports a length-style value of 20,
            // not 15.
            ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(System.String),126,false,15));
            ret["BUYER"] = new FieldObjectDefinition("BUYER", typeof(System.String),126,false,20);
            ret["BUYER"] = new FieldObjectDefinition("BUYER", typeof(System.String),119,false,20);
            // This single-character string column is assigned 117 or 104 rather than 119 or 126.
            // REPORT_1099_MISC starts at 117 and ends at 104, while TERMS_NET_TYPE below goes 104,
            // 104, 117 and ends at 117.
            ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(System.String),117,false,1));
            ret["REPORT_1099_MISC"] = new FieldObjectDefinition("REPORT_1099_MISC", typeof(System.String),104,false,1);
            ret["REPORT_1099_MISC"] = new FieldObjectDefinition("REPORT_1099_MISC", typeof(System.String),104,false,1);
            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String),104,false,1));
            ret["TERMS_NET_TYPE"] = new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String),104,false,1);
            ret["TERMS_NET_TYPE"] = new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String),117,false,1);
            // Decimal columns such as this one are given 107 and 22 in every assignment. Their
            // replacements store a value equal to the one added, so the Add arguments are what
            // Fields reports.
            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal),107,false,22));
            ret["TERMS_NET_DAYS"] = new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal),107,false,22);
            ret["TERMS_NET_DAYS"] = new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal),107,false,22);
            // DateTime columns likewise repeat identical arguments, 106 and 7, in each of their
            // assignments, so the first definition already matches the final one.
            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime),106,false,7));
            ret["TERMS_NET_DATE"] = new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime),106,false,7);
            ret["TERMS_NET_DATE"] = new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime),106,false,7);
            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String),117,false,1));
            ret["TERMS_DISC_TYPE"] = new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String),104,false,1);
            ret["TERMS_DISC_TYPE"] = new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String),104,false,1);
            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal),107,false,22));
            ret["TERMS_DISC_DAYS"] = new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal),107,false,22);
            ret["TERMS_DISC_DAYS"] = new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal),107,false,22);
            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime),106,false,7));
            ret["TERMS_DISC_DATE"] = new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime),106,false,7);
            ret["TERMS_DISC_DATE"] = new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime),106,false,7);
            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal),107,false,22));
            ret["TERMS_DISC_PERCENT"] = new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal),107,false,22);
            ret["TERMS_DISC_PERCENT"] = new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal),107,false,22);
            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String),119,false,80));
            ret["TERMS_DESCRIPTION"] = new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String),126,false,80);
            ret["TERMS_DESCRIPTION"] = new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String),126,false,80);
            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String),126,false,15));
            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String),126,false,15);
            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String),119,false,15);
            ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(System.String),119,false,25));
            ret["TAX_ID_NUMBER"] = new FieldObjectDefinition("TAX_ID_NUMBER", typeof(System.String),126,false,25);
            ret["TAX_ID_NUMBER"] = new FieldObjectDefinition("TAX_ID_NUMBER", typeof(System.String),126,false,25);
            // ENTITY_ID is only added and never replaced, so its Add arguments, 126 and 5, are
            // final. From here on, most columns get an Add plus one replacement, sometimes
            // followed by another replacement further down, interleaved with other columns.
            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String),126,false,5));
            // SITE_ID is added with 126, replaced with 119 on the next line, and not assigned
            // again, so it ends at 119.
            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String),126,false,15));
            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String),119,false,15);
            ret.Add("DEF_EXP_GL_ACCT_ID", new FieldObjectDefinition("DEF_EXP_GL_ACCT_ID", typeof(System.String),119,false,30));
            ret["DEF_EXP_GL_ACCT_ID"] = new FieldObjectDefinition("DEF_EXP_GL_ACCT_ID", typeof(System.String),126,false,30);
            ret["DEF_EXP_GL_ACCT_ID"] = new FieldObjectDefinition("DEF_EXP_GL_ACCT_ID", typeof(System.String),126,false,30);
            ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(System.String),126,false,15));
            ret["DEF_SLS_TAX_GRP_ID"] = new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(System.String),126,false,15);
            ret["DEF_SLS_TAX_GRP_ID"] = new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(System.String),119,false,15);
            ret.Add("MATCH_TYPE", new FieldObjectDefinition("MATCH_TYPE", typeof(System.String),117,false,1));
            ret["MATCH_TYPE"] = new FieldObjectDefinition("MATCH_TYPE", typeof(System.String),104,false,1);
            ret["MATCH_TYPE"] = new FieldObjectDefinition("MATCH_TYPE", typeof(System.String),104,false,1);
            ret.Add("MATCH_HIGH_PCT", new FieldObjectDefinition("MATCH_HIGH_PCT", typeof(System.Decimal),107,false,22));
            ret["MATCH_HIGH_PCT"] = new FieldObjectDefinition("MATCH_HIGH_PCT", typeof(System.Decimal),107,false,22);
            ret["MATCH_HIGH_PCT"] = new FieldObjectDefinition("MATCH_HIGH_PCT", typeof(System.Decimal),107,false,22);
            ret.Add("MATCH_LOW_PCT", new FieldObjectDefinition("MATCH_LOW_PCT", typeof(System.Decimal),107,false,22));
            ret["MATCH_LOW_PCT"] = new FieldObjectDefinition("MATCH_LOW_PCT", typeof(System.Decimal),107,false,22);
            ret["MATCH_LOW_PCT"] = new FieldObjectDefinition("MATCH_LOW_PCT", typeof(System.Decimal),107,false,22);
            ret.Add("LAST_ORDER_DATE", new FieldObjectDefinition("LAST_ORDER_DATE", typeof(System.DateTime),106,false,7));
            ret["LAST_ORDER_DATE"] = new FieldObjectDefinition("LAST_ORDER_DATE", typeof(System.DateTime),106,false,7);
            ret["LAST_ORDER_DATE"] = new FieldObjectDefinition("LAST_ORDER_DATE", typeof(System.DateTime),106,false,7);
            ret.Add("OPEN_DATE", new FieldObjectDefinition("OPEN_DATE", typeof(System.DateTime),106,false,7));
            ret["OPEN_DATE"] = new FieldObjectDefinition("OPEN_DATE", typeof(System.DateTime),106,false,7);
            ret["OPEN_DATE"] = new FieldObjectDefinition("OPEN_DATE", typeof(System.DateTime),106,false,7);
            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime),106,false,7));
            ret["MODIFY_DATE"] = new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime),106,false,7);
            ret["MODIFY_DATE"] = new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime),106,false,7);
            // USER_1 is added with 119, replaced with 126 just below, and replaced again with 126
            // much further down after other columns. When tracing any key from here on, search the
            // rest of the block for its name, since the last match anywhere wins.
            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String),119,false,80));
            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(System.String),126,false,80);
            // TOTAL_OPEN_ORDERS, TOTAL_OPEN_PAYB, OPEN_ORDER_COUNT and OPEN_PAYB_COUNT are each
            // added once with 107 and 22 and never replaced.
            ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(System.Decimal),107,false,22));
            ret.Add("TOTAL_OPEN_PAYB", new FieldObjectDefinition("TOTAL_OPEN_PAYB", typeof(System.Decimal),107,false,22));
            // USER_2 is added with 126 and set to 119 on the next line, then returned to 126
            // further down. A change to the middle assignment alone would therefore be
            // overwritten.
            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String),126,false,80));
            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(System.String),119,false,80);
            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String),119,false,80));
            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(System.String),126,false,80);
            ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(System.Decimal),107,false,22));
            ret.Add("OPEN_PAYB_COUNT", new FieldObjectDefinition("OPEN_PAYB_COUNT", typeof(System.Decimal),107,false,22));
            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String),126,false,80));
            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(System.String),119,false,80);
            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String),119,false,80));
            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(System.String),126,false,80);
            // These late replacements settle earlier columns. USER_1 and USER_2 end at 126 here,
            // and the same interleaving finishes USER_3 through USER_10 below. Traced one by one,
            // every USER_ column from 1 to 10 ends at 126 with 80.
            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(System.String),126,false,80);
            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(System.String),126,false,80);
            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String),126,false,80));
            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(System.String),119,false,80);
            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String),119,false,80));
            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(System.String),126,false,80);
            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(System.String),126,false,80);
            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(System.String),126,false,80);
            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String),126,false,80));
            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(System.String),119,false,80);
            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String),119,false,80));
            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(System.String),126,false,80);
            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(System.String),126,false,80);
            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(System.String),126,false,80);
            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String),126,false,80));
            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(System.String),119,false,80);
            // DEF_PAYB_ACCT_ID is added with 119 and replaced with 126 on the next line. It is
            // then replaced again with the same 126 further down, so its final value is 126,
            // false, 30.
            ret.Add("DEF_PAYB_ACCT_ID", new FieldObjectDefinition("DEF_PAYB_ACCT_ID", typeof(System.String),119,false,30));
            ret["DEF_PAYB_ACCT_ID"] = new FieldObjectDefinition("DEF_PAYB_ACCT_ID", typeof(System.String),126,false,30);
            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(System.String),126,false,80);
            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(System.String),126,false,80);
            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String),126,false,15));
            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String),119,false,15);
            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String),119,false,25));
            ret["ARRIVAL_CODE"] = new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String),126,false,25);
            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(System.String),126,false,80);
            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(System.String),126,false,80);
            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String),126,false,25));
            ret["TRANS_CODE"] = new FieldObjectDefinition("TRANS_CODE", typeof(System.String),119,false,25);
            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String),119,false,15));
            ret["COUNTRY_ID"] = new FieldObjectDefinition("COUNTRY_ID", typeof(System.String),126,false,15);
            ret["DEF_PAYB_ACCT_ID"] = new FieldObjectDefinition("DEF_PAYB_ACCT_ID", typeof(System.String),126,false,30);
            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String),126,false,15);
            // NATURE_OF_TRANS is added, replaced with identical arguments, and replaced once more
            // further down, still with 107 and 22. As with every Decimal column, the repetitions
            // leave the reported values unchanged.
            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal),107,false,22));
            ret["NATURE_OF_TRANS"] = new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal),107,false,22);
            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal),107,false,22));
            ret["MODE_OF_TRANSPORT"] = new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal),107,false,22);
            ret["ARRIVAL_CODE"] = new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String),126,false,25);
            ret["TRANS_CODE"] = new FieldObjectDefinition("TRANS_CODE", typeof(System.String),126,false,25);
            ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal),107,false,22));
            ret["SIRET_NUMBER"] = new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal),107,false,22);
            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String),119,false,25));
            ret["VAT_REGISTRATION"] = new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String),126,false,25);
            ret["COUNTRY_ID"] = new FieldObjectDefinition("COUNTRY_ID", typeof(System.String),126,false,15);
            ret["NATURE_OF_TRANS"] = new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal),107,false,22);
            ret.Add("VAT_BOOK_CODE_I", new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(System.String),126,false,5));
            ret["VAT_BOOK_CODE_I"] = new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(System.String),119,false,5);
            ret.Add("VAT_BOOK_CODE_M", new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(System.String),119,false,5));
            ret["VAT_BOOK_CODE_M"] = new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(System.String),126,false,5);
            ret["MODE_OF_TRANSPORT"] = new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal),107,false,22);
            ret["SIRET_NUMBER"] = new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal),107,false,22);
            // VAT_EXEMPT is added with 104, replaced with 117 on the next line, and replaced again
            // further down with 104, so it ends at 104. Changing this column requires editing the
            // latest of its three lines.
            ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(System.String),104,false,1));
            ret["VAT_EXEMPT"] = new FieldObjectDefinition("VAT_EXEMPT", typeof(System.String),117,false,1);
            ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(System.String),119,false,15));
            ret["WITHHOLDING_CODE"] = new FieldObjectDefinition("WITHHOLDING_CODE", typeof(System.String),126,false,15);
            ret["VAT_REGISTRATION"] = new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String),126,false,25);
            ret["VAT_BOOK_CODE_I"] = new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(System.String),126,false,5);
            ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(System.String),126,false,30));
            ret["VEND_BANK_ACCT_ID"] = new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(System.String),119,false,30);
            ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE", typeof(System.String),119,false,10));
            ret["PAYEE_REF_CODE"] = new FieldObjectDefinition("PAYEE_REF_CODE", typeof(System.String),126,false,10);
            ret["VAT_BOOK_CODE_M"] = new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(System.String),126,false,5);
            ret["VAT_EXEMPT"] = new FieldObjectDefinition("VAT_EXEMPT", typeof(System.String),104,false,1);
            ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(System.String),104,false,1));
            ret["PAYMENT_METHOD"] = new FieldObjectDefinition("PAYMENT_METHOD", typeof(System.String),117,false,1);
            // TYPE is added with 117, replaced with 104, and set to 104 again further down, so it
            // reports 104.
            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String),117,false,1));
            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String),104,false,1);
            ret["WITHHOLDING_CODE"] = new FieldObjectDefinition("WITHHOLDING_CODE", typeof(System.String),126,false,15);
            ret["VEND_BANK_ACCT_ID"] = new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(System.String),126,false,30);
            // SOCIAL_SECURITY_NO goes 126, then 119 on the next line, then back to 126 further
            // down, so Fields reports 126 with 15.
            ret.Add("SOCIAL_SECURITY_NO", new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(System.String),126,false,15));
            ret["SOCIAL_SECURITY_NO"] = new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(System.String),119,false,15);
            ret.Add("DATE_OF_BIRTH", new FieldObjectDefinition("DATE_OF_BIRTH", typeof(System.DateTime),106,false,7));
            ret["DATE_OF_BIRTH"] = new FieldObjectDefinition("DATE_OF_BIRTH", typeof(System.DateTime),106,false,7);
            ret["PAYEE_REF_CODE"] = new FieldObjectDefinition("PAYEE_REF_CODE", typeof(System.String),126,false,10);
            ret["PAYMENT_METHOD"] = new FieldObjectDefinition("PAYMENT_METHOD", typeof(System.String),104,false,1);
            ret.Add("SEX", new FieldObjectDefinition("SEX", typeof(System.String),104,false,1));
            ret["SEX"] = new FieldObjectDefinition("SEX", typeof(System.String),117,false,1);
            ret.Add("PLACE_OF_BIRTH", new FieldObjectDefinition("PLACE_OF_BIRTH", typeof(System.String),119,false,30));
            ret["PLACE_OF_BIRTH"] = new FieldObjectDefinition("PLACE_OF_BIRTH", typeof(System.String),126,false,30);
            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String),104,false,1);
            ret["SOCIAL_SECURITY_NO"] = new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(System.String),126,false,15);
            ret.Add("STATE_OF_BIRTH", new FieldObjectDefinition("STATE_OF_BIRTH", typeof(System.String),126,false,10));
            ret["STATE_OF_BIRTH"] = new FieldObjectDefinition("STATE_OF_BIRTH", typeof(System.String),119,false,10);
            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal),107,false,22));
            ret["PRIORITY"] = new FieldObjectDefinition("PRIORITY", typeof(System.Decimal),107,false,22);
            ret["DATE_OF_BIRTH"] = new FieldObjectDefinition("DATE_OF_BIRTH", typeof(System.DateTime),106,false,7);
            ret["SEX"] = new FieldObjectDefinition("SEX", typeof(System.String),104,false,1);
            ret.Add("DEF_EXP_ACCT_ID", new FieldObjectDefinition("DEF_EXP_ACCT_ID", typeof(System.String),126,false,30));
            ret["DEF_EXP_ACCT_ID"] = new FieldObjectDefinition("DEF_EXP_ACCT_ID", typeof(System.String),119,false,30);
            ret.Add("PREF_ORDER_MEDIUM", new FieldObjectDefinition("PREF_ORDER_MEDIUM", typeof(System.String),119,false,15));
            ret["PREF_ORDER_MEDIUM"] = new FieldObjectDefinition("PREF_ORDER_MEDIUM", typeof(System.String),126,false,15);
            ret["PLACE_OF_BIRTH"] = new FieldObjectDefinition("PLACE_OF_BIRTH", typeof(System.String),126,false,30);
            ret["STATE_OF_BIRTH"] = new FieldObjectDefinition("STATE_OF_BIRTH", typeof(System.String),126,false,10);
            ret.Add("DEF_CARRIER_ID", new FieldObjectDefinition("DEF_CARRIER_ID", typeof(System.String),126,false,15));
            ret["DEF_CARRIER_ID"] = new FieldObjectDefinition("DEF_CARRIER_ID", typeof(System.String),119,false,15);
            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String),119,false,20));
            ret["CONTACT_MOBILE"] = new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String),126,false,20);
            ret["PRIORITY"] = new FieldObjectDefinition("PRIORITY", typeof(System.Decimal),107,false,22);
            ret["DEF_EXP_ACCT_ID"] = new FieldObjectDefinition("DEF_EXP_ACCT_ID", typeof(System.String),126,false,30);
            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String),126,false,50));
            ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String),119,false,50);
            ret.Add("DEF_TRANS_CURRENCY", new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(System.String),119,false,15));
            ret["DEF_TRANS_CURRENCY"] = new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(System.String),126,false,15);
            ret["PREF_ORDER_MEDIUM"] = new FieldObjectDefinition("PREF_ORDER_MEDIUM", typeof(System.String),126,false,15);
            ret["DEF_CARRIER_ID"] = new FieldObjectDefinition("DEF_CARRIER_ID", typeof(System.String),126,false,15);
            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String),126,false,30));
            ret["DEF_LBL_FORMAT_ID"] = new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String),119,false,30);
            ret.Add("QA_PERCENTAGE", new FieldObjectDefinition("QA_PERCENTAGE", typeof(System.Decimal),107,false,22));
            ret["QA_PERCENTAGE"] = new FieldObjectDefinition("QA_PERCENTAGE", typeof(System.Decimal),107,false,22);
            ret["CONTACT_MOBILE"] = new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String),126,false,20);
            ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String),126,false,50);
            // Although its fifth argument is 1, VAT_DISCOUNTED uses 126 and 119 rather than 117
            // and 104, and it ends at 126 after a later replacement. The third argument is written
            // literally per column, not computed from the fifth.
            ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(System.String),126,false,1));
            ret["VAT_DISCOUNTED"] = new FieldObjectDefinition("VAT_DISCOUNTED", typeof(System.String),119,false,1);
            ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(System.String),119,false,1));
            ret["VAT_ALWAYS_DISC"] = new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(System.String),126,false,1);
            ret["DEF_TRANS_CURRENCY"] = new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(System.String),126,false,15);
            ret["DEF_LBL_FORMAT_ID"] = new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String),126,false,30);
            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String),126,false,15));
            ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", typeof(System.String),119,false,15);
            ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String),119,false,1));
            ret["VAT_OVERRIDE_SEQ"] = new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String),126,false,1);
            ret["QA_PERCENTAGE"] = new FieldObjectDefinition("QA_PERCENTAGE", typeof(System.Decimal),107,false,22);
            ret["VAT_DISCOUNTED"] = new FieldObjectDefinition("VAT_DISCOUNTED", typeof(System.String),126,false,1);
            ret.Add("RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(System.Decimal),107,false,22));
            ret["RETURN_TRANS"] = new FieldObjectDefinition("RETURN_TRANS", typeof(System.Decimal),107,false,22);
            // WEB_URL carries the largest fifth argument in the map, 128. It is added with 119 and
            // ends at 126 after two replacements.
            ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(System.String),119,false,128));
            ret["WEB_URL"] = new FieldObjectDefinition("WEB_URL", typeof(System.String),126,false,128);
            ret["VAT_ALWAYS_DISC"] = new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(System.String),126,false,1);
            ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", typeof(System.String),126,false,15);
            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String),126,false,20));
            ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(System.String),119,false,20);
            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String),119,false,20));
            ret["DISPATCH_ADDR_ID"] = new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String),126,false,20);
            ret["VAT_OVERRIDE_SEQ"] = new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String),126,false,1);
            ret["RETURN_TRANS"] = new FieldObjectDefinition("RETURN_TRANS", typeof(System.Decimal),107,false,22);
            // DISP_PALLET_REQ goes 104, 117, then 104 further down. ACTIVE_FLAG, below, goes 117,
            // 104, then 104 again, so both end at 104.
            ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(System.String),104,false,1));
            ret["DISP_PALLET_REQ"] = new FieldObjectDefinition("DISP_PALLET_REQ", typeof(System.String),117,false,1);
            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String),117,false,1));
            ret["ACTIVE_FLAG"] = new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String),104,false,1);
            ret["WEB_URL"] = new FieldObjectDefinition("WEB_URL", typeof(System.String),126,false,128);
            ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(System.String),126,false,20);
            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime),106,false,7));
            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime),106,false,7);
            ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(System.String),119,false,15));
            ret["DEF_TERMS_ID"] = new FieldObjectDefinition("DEF_TERMS_ID", typeof(System.String),126,false,15);
            ret["DISPATCH_ADDR_ID"] = new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String),126,false,20);
            ret["DISP_PALLET_REQ"] = new FieldObjectDefinition("DISP_PALLET_REQ", typeof(System.String),104,false,1);
            // VENDOR_GROUP_ID is added with 126 and replaced once with 119, with no later
            // assignment, so it ends at 119. INTERNAL_VENDOR below likewise ends at 104 after
            // starting at 117.
            ret.Add("VENDOR_GROUP_ID", new FieldObjectDefinition("VENDOR_GROUP_ID", typeof(System.String),126,false,15));
            ret["VENDOR_GROUP_ID"] = new FieldObjectDefinition("VENDOR_GROUP_ID", typeof(System.String),119,false,15);
            ret.Add("INTERNAL_VENDOR", new FieldObjectDefinition("INTERNAL_VENDOR", typeof(System.String),117,false,1));
            ret["INTERNAL_VENDOR"] = new FieldObjectDefinition("INTERNAL_VENDOR", typeof(System.String),104,false,1);
            ret["ACTIVE_FLAG"] = new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String),104,false,1);
            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime),106,false,7);
            // PREVENT_EDIT_PO_RECEIPT and CONTACT_PHONE_EXT below are only added, so they keep 117
            // and 119 respectively. A new column appended here follows the same shape; if its name
            // were already present, the Add would throw and stop population before the flag is
            // set.
            ret.Add("PREVENT_EDIT_PO_RECEIPT", new FieldObjectDefinition("PREVENT_EDIT_PO_RECEIPT", typeof(System.String),117,false,1));
            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String),119,false,10));
            // DEF_TERMS_ID is added with 119 and replaced with 126, and this final assignment sets
            // 126 again, so it reports 126, false, 15.
            ret["DEF_TERMS_ID"] = new FieldObjectDefinition("DEF_TERMS_ID", typeof(System.String),126,false,15);


                            // Set only after every assignment above has run. If any line throws,
                            // the flag stays false and the partly filled list remains. The next
                            // read then re-enters this block and fails at the first Add, for ID,
                            // because that key is already present.
                            retInit = true;
                        }
                    }
                }
                // Returns the same static instance on every call rather than a copy. Any caller
                // that adds, removes or replaces entries therefore changes the columns seen by
                // every other reader of VENDOR.Fields.
                return ret;
            }
        }

		}

}
