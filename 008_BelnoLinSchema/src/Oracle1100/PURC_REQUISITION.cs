/*
 * Describes the columns of the PURC_REQUISITION table for the Oracle 11.0.0 schema as a name-keyed
 * list of FieldObjectDefinition entries. Each entry pairs a column name with its .NET type, its
 * OracleDbType value cast to int, a boolean flag and a length. The list is a static SortedList
 * shared by every instance, and the Fields getter fills it once, on first read, under a lock with
 * one check before the lock and one inside it. TableName and ObjectVersion are constant getters
 * that need no setup. During the fill, most columns are added and then reassigned through the
 * indexer, so the definition kept for a key is the one written last.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Instances hold no state of their own, so any number of them report the same table name, the
    /// same version numbers and the one shared field list.
    /// </summary>
    public class PURC_REQUISITION : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and also used as the lock object. It stays empty until Fields is
        /// first read, and from then on every caller gets this same list object, so a change one
        /// caller makes is seen through every instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last column is added; while it is false, readers of Fields
        /// must go through the lock.
        /// </summary>
        private static Boolean retInit = false;

        #region iTableObjectSchema Members

        /// <summary>
        /// Each read builds a new ObjectVersion from 11, 0, 0 and the Oracle engine value, which
        /// matches the Oracle1100 namespace the class sits in.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// A fixed string equal to the class name. It is not derived from the type, so renaming the
        /// class leaves it unchanged.
        /// </summary>
        public string TableName
        {
            get { return "PURC_REQUISITION"; }
        }

        /// <summary>
        /// Fills the column list on first access and returns the shared static list on every call.
        /// No argument or instance state affects the result.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, the getter returns the filled list without
                // taking the lock.
                if (!retInit)
                {
                    // Locking on the static list makes threads that all saw retInit as false take
                    // turns at the fill.
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have finished
                        // the fill while this one waited. Without this check, the waiting thread
                        // would call Add with keys already present, and SortedList.Add throws
                        // ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // Add inserts a new key and throws if the key exists, while the
                            // indexer set on the next lines replaces the value under an existing
                            // key without adding a second entry. For ID the list therefore keeps
                            // the third definition: NVarchar2, length 15, flag true. ID is the
                            // only column in this table with the flag set.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)OracleDbType.Varchar2, true, 15));
                            // This first replacement writes the same Varchar2 definition again.
                            // The list still holds a single ID entry.
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(String), (int)OracleDbType.Varchar2, true, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(String), (int)OracleDbType.NVarchar2, true, 15);
                            // VENDOR_ID is added as NVarchar2 and then replaced twice by Varchar2,
                            // so the stored entry is Varchar2 with length 15.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), (int)OracleDbType.NVarchar2, false, 15));
                            ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(String), (int)OracleDbType.Varchar2, false, 15);
                            ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(String), (int)OracleDbType.Varchar2, false, 15);
                            // From here, most string columns take one of two shapes. Either they
                            // are added as Varchar2, rewritten unchanged, then replaced by
                            // NVarchar2, or they are added as NVarchar2 and replaced twice by
                            // Varchar2. CONTACT_FIRST_NAME takes the first shape and ends as
                            // NVarchar2 of length 30.
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), (int)OracleDbType.Varchar2, false, 30));
                            ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), (int)OracleDbType.Varchar2, false, 30);
                            ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), (int)OracleDbType.NVarchar2, false, 30);
                            // CONTACT_LAST_NAME takes the second shape, so it ends as Varchar2 of
                            // length 30.
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), (int)OracleDbType.NVarchar2, false, 30));
                            ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), (int)OracleDbType.Varchar2, false, 30);
                            ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), (int)OracleDbType.Varchar2, false, 30);
                            // CONTACT_INITIAL ends as NVarchar2 with length 2, the shortest string
                            // length in this table.
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), (int)OracleDbType.Varchar2, false, 2));
                            ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), (int)OracleDbType.Varchar2, false, 2);
                            ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), (int)OracleDbType.NVarchar2, false, 2);
                            // CONTACT_POSITION changes length as well as type: it is added as
                            // NVarchar2 of 50, then overwritten as Varchar2 of 20. A reader of
                            // Fields sees 20, not 50.
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), (int)OracleDbType.NVarchar2, false, 50));
                            ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(String), (int)OracleDbType.Varchar2, false, 20);
                            ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(String), (int)OracleDbType.Varchar2, false, 20);
                            // CONTACT_HONORIFIC ends as NVarchar2 of length 15.
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), (int)OracleDbType.Varchar2, false, 15));
                            ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), (int)OracleDbType.Varchar2, false, 15);
                            ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), (int)OracleDbType.NVarchar2, false, 15);
                            // CONTACT_SALUTATION starts as NVarchar2 and ends as Varchar2, keeping
                            // length 60.
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), (int)OracleDbType.NVarchar2, false, 60));
                            ret["CONTACT_SALUTATION"] = new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), (int)OracleDbType.Varchar2, false, 60);
                            ret["CONTACT_SALUTATION"] = new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), (int)OracleDbType.Varchar2, false, 60);
                            // CONTACT_PHONE ends as NVarchar2 of 20, while CONTACT_FAX below ends
                            // as Varchar2 of 20.
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), (int)OracleDbType.Varchar2, false, 20));
                            ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(String), (int)OracleDbType.Varchar2, false, 20);
                            ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(String), (int)OracleDbType.NVarchar2, false, 20);
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), (int)OracleDbType.NVarchar2, false, 20));
                            ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(String), (int)OracleDbType.Varchar2, false, 20);
                            ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(String), (int)OracleDbType.Varchar2, false, 20);
                            // Decimal columns use OracleDbType.Decimal and length 22, which is the
                            // byte size Oracle reports for NUMBER columns. All three writes are
                            // identical, so the stored entry equals the one added.
                            ret.Add("PURC_REQ_ADDR_NO", new FieldObjectDefinition("PURC_REQ_ADDR_NO", typeof(Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["PURC_REQ_ADDR_NO"] = new FieldObjectDefinition("PURC_REQ_ADDR_NO", typeof(Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["PURC_REQ_ADDR_NO"] = new FieldObjectDefinition("PURC_REQ_ADDR_NO", typeof(Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["SHIPTO_ADDR_NO"] = new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["SHIPTO_ADDR_NO"] = new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(Decimal), (int)OracleDbType.Decimal, false, 22);
                            // Date columns map to DateTime with OracleDbType.Date and length 7,
                            // the byte size Oracle reports for DATE. As with the numeric columns,
                            // the three writes agree.
                            ret.Add("REQUISITION_DATE", new FieldObjectDefinition("REQUISITION_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7));
                            ret["REQUISITION_DATE"] = new FieldObjectDefinition("REQUISITION_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            ret["REQUISITION_DATE"] = new FieldObjectDefinition("REQUISITION_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7));
                            ret["DESIRED_RECV_DATE"] = new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            ret["DESIRED_RECV_DATE"] = new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            // BUYER is added as Varchar2 of 15, rewritten to length 20, and
                            // finally set to NVarchar2 of 20. Its stored length is therefore
                            // larger than the one first added.
                            ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(String), (int)OracleDbType.Varchar2, false, 15));
                            ret["BUYER"] = new FieldObjectDefinition("BUYER", typeof(String), (int)OracleDbType.Varchar2, false, 20);
                            ret["BUYER"] = new FieldObjectDefinition("BUYER", typeof(String), (int)OracleDbType.NVarchar2, false, 20);
                            // PREPARER goes the other way: it is added as NVarchar2 of 20, then
                            // replaced by Varchar2 of 15. ASSIGNED_TO below follows the same
                            // steps, and REQUESTOR follows BUYER's.
                            ret.Add("PREPARER", new FieldObjectDefinition("PREPARER", typeof(String), (int)OracleDbType.NVarchar2, false, 20));
                            ret["PREPARER"] = new FieldObjectDefinition("PREPARER", typeof(String), (int)OracleDbType.Varchar2, false, 15);
                            ret["PREPARER"] = new FieldObjectDefinition("PREPARER", typeof(String), (int)OracleDbType.Varchar2, false, 15);
                            ret.Add("REQUESTOR", new FieldObjectDefinition("REQUESTOR", typeof(String), (int)OracleDbType.Varchar2, false, 15));
                            ret["REQUESTOR"] = new FieldObjectDefinition("REQUESTOR", typeof(String), (int)OracleDbType.Varchar2, false, 20);
                            ret["REQUESTOR"] = new FieldObjectDefinition("REQUESTOR", typeof(String), (int)OracleDbType.NVarchar2, false, 20);
                            ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(String), (int)OracleDbType.NVarchar2, false, 20));
                            ret["ASSIGNED_TO"] = new FieldObjectDefinition("ASSIGNED_TO", typeof(String), (int)OracleDbType.Varchar2, false, 15);
                            ret["ASSIGNED_TO"] = new FieldObjectDefinition("ASSIGNED_TO", typeof(String), (int)OracleDbType.Varchar2, false, 15);
                            // The four APPn_DATE columns are identical in shape, each a DateTime
                            // with three matching writes.
                            ret.Add("APP1_DATE", new FieldObjectDefinition("APP1_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7));
                            ret["APP1_DATE"] = new FieldObjectDefinition("APP1_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            ret["APP1_DATE"] = new FieldObjectDefinition("APP1_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            ret.Add("APP2_DATE", new FieldObjectDefinition("APP2_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7));
                            ret["APP2_DATE"] = new FieldObjectDefinition("APP2_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            ret["APP2_DATE"] = new FieldObjectDefinition("APP2_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            ret.Add("APP3_DATE", new FieldObjectDefinition("APP3_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7));
                            ret["APP3_DATE"] = new FieldObjectDefinition("APP3_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            ret["APP3_DATE"] = new FieldObjectDefinition("APP3_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            ret.Add("APP4_DATE", new FieldObjectDefinition("APP4_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7));
                            ret["APP4_DATE"] = new FieldObjectDefinition("APP4_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            ret["APP4_DATE"] = new FieldObjectDefinition("APP4_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            // FREE_ON_BOARD ends as NVarchar2 of 25, and SHIP_VIA below ends as
                            // Varchar2 of 40.
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(String), (int)OracleDbType.Varchar2, false, 25));
                            ret["FREE_ON_BOARD"] = new FieldObjectDefinition("FREE_ON_BOARD", typeof(String), (int)OracleDbType.Varchar2, false, 25);
                            ret["FREE_ON_BOARD"] = new FieldObjectDefinition("FREE_ON_BOARD", typeof(String), (int)OracleDbType.NVarchar2, false, 25);
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(String), (int)OracleDbType.NVarchar2, false, 40));
                            ret["SHIP_VIA"] = new FieldObjectDefinition("SHIP_VIA", typeof(String), (int)OracleDbType.Varchar2, false, 40);
                            ret["SHIP_VIA"] = new FieldObjectDefinition("SHIP_VIA", typeof(String), (int)OracleDbType.Varchar2, false, 40);
                            // SALES_TAX_GROUP_ID ends as NVarchar2 of length 15.
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(String), (int)OracleDbType.Varchar2, false, 15));
                            ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(String), (int)OracleDbType.Varchar2, false, 15);
                            ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(String), (int)OracleDbType.NVarchar2, false, 15);
                            // Single-character flag columns use Char or NChar of length 1 with a
                            // string CLR type. STATUS starts as NChar and ends as Char, whereas
                            // MARKED_FOR_PURGE and TERMS_DISC_TYPE end as NChar.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), (int)OracleDbType.NChar, false, 1));
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(String), (int)OracleDbType.Char, false, 1);
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(String), (int)OracleDbType.Char, false, 1);
                            // SELL_RATE and BUY_RATE are Decimal of 22 with three matching writes.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(Decimal), (int)OracleDbType.Decimal, false, 22);
                            // ENTITY_ID is only added and never reassigned, so its Varchar2 of
                            // length 5 is the value that stays.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), (int)OracleDbType.Varchar2, false, 5));
                            // SITE_ID gets a single replacement, from Varchar2 to NVarchar2,
                            // keeping length 15.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int)OracleDbType.Varchar2, false, 15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(String), (int)OracleDbType.NVarchar2, false, 15);
                            ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["TOTAL_AMT_ORDERED"] = new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["TOTAL_AMT_ORDERED"] = new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(Decimal), (int)OracleDbType.Decimal, false, 22);
                            // MARKED_FOR_PURGE is added as Char and replaced by NChar, so its
                            // stored type is NChar.
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), (int)OracleDbType.Char, false, 1));
                            ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), (int)OracleDbType.Char, false, 1);
                            ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), (int)OracleDbType.NChar, false, 1);
                            // EXCH_RATE_FIXED starts as NChar and ends as Char of length 1.
                            ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(String), (int)OracleDbType.NChar, false, 1));
                            ret["EXCH_RATE_FIXED"] = new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(String), (int)OracleDbType.Char, false, 1);
                            ret["EXCH_RATE_FIXED"] = new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(String), (int)OracleDbType.Char, false, 1);
                            // SHIPTO_ID and CARRIER_ID end as NVarchar2 of 20; SHIPFROM_ID between
                            // them ends as Varchar2 of 20.
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(String), (int)OracleDbType.Varchar2, false, 20));
                            ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(String), (int)OracleDbType.Varchar2, false, 20);
                            ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(String), (int)OracleDbType.NVarchar2, false, 20);
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(String), (int)OracleDbType.NVarchar2, false, 20));
                            ret["SHIPFROM_ID"] = new FieldObjectDefinition("SHIPFROM_ID", typeof(String), (int)OracleDbType.Varchar2, false, 20);
                            ret["SHIPFROM_ID"] = new FieldObjectDefinition("SHIPFROM_ID", typeof(String), (int)OracleDbType.Varchar2, false, 20);
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), (int)OracleDbType.Varchar2, false, 20));
                            ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID", typeof(String), (int)OracleDbType.Varchar2, false, 20);
                            ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID", typeof(String), (int)OracleDbType.NVarchar2, false, 20);
                            // TERMS_NET_TYPE ends as Char. The TERMS_ columns that follow mix
                            // Decimal day counts and percentages with Date columns, each kept as
                            // first added.
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(String), (int)OracleDbType.NChar, false, 1));
                            ret["TERMS_NET_TYPE"] = new FieldObjectDefinition("TERMS_NET_TYPE", typeof(String), (int)OracleDbType.Char, false, 1);
                            ret["TERMS_NET_TYPE"] = new FieldObjectDefinition("TERMS_NET_TYPE", typeof(String), (int)OracleDbType.Char, false, 1);
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["TERMS_NET_DAYS"] = new FieldObjectDefinition("TERMS_NET_DAYS", typeof(Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["TERMS_NET_DAYS"] = new FieldObjectDefinition("TERMS_NET_DAYS", typeof(Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7));
                            ret["TERMS_NET_DATE"] = new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            ret["TERMS_NET_DATE"] = new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["TERMS_DISC_DAYS"] = new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["TERMS_DISC_DAYS"] = new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7));
                            ret["TERMS_DISC_DATE"] = new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            ret["TERMS_DISC_DATE"] = new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["TERMS_DISC_PERCENT"] = new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["TERMS_DISC_PERCENT"] = new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(Decimal), (int)OracleDbType.Decimal, false, 22);
                            // TERMS_DESCRIPTION is added as NVarchar2 and ends as Varchar2 of
                            // length 80.
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(String), (int)OracleDbType.NVarchar2, false, 80));
                            ret["TERMS_DESCRIPTION"] = new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(String), (int)OracleDbType.Varchar2, false, 80);
                            ret["TERMS_DESCRIPTION"] = new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(String), (int)OracleDbType.Varchar2, false, 80);
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(String), (int)OracleDbType.Char, false, 1));
                            ret["TERMS_DISC_TYPE"] = new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(String), (int)OracleDbType.Char, false, 1);
                            ret["TERMS_DISC_TYPE"] = new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(String), (int)OracleDbType.NChar, false, 1);
                            // CURRENCY_ID ends as Varchar2 of 15, and WAREHOUSE_ID below ends as
                            // NVarchar2 of 15.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (int)OracleDbType.NVarchar2, false, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(String), (int)OracleDbType.Varchar2, false, 15);
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(String), (int)OracleDbType.Varchar2, false, 15);
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), (int)OracleDbType.Varchar2, false, 15));
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), (int)OracleDbType.Varchar2, false, 15);
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), (int)OracleDbType.NVarchar2, false, 15);
                            // CONTACT_EMAIL ends as Varchar2 of 50, and CONTACT_MOBILE below ends
                            // as NVarchar2 of 20.
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), (int)OracleDbType.NVarchar2, false, 50));
                            ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), (int)OracleDbType.Varchar2, false, 50);
                            ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), (int)OracleDbType.Varchar2, false, 50);
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), (int)OracleDbType.Varchar2, false, 20));
                            ret["CONTACT_MOBILE"] = new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), (int)OracleDbType.Varchar2, false, 20);
                            ret["CONTACT_MOBILE"] = new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), (int)OracleDbType.NVarchar2, false, 20);
                            // CATEGORY_TYPE ends as Varchar2 of 15, and UDF_LAYOUT_ID below ends
                            // as NVarchar2 of 15.
                            ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(String), (int)OracleDbType.NVarchar2, false, 15));
                            ret["CATEGORY_TYPE"] = new FieldObjectDefinition("CATEGORY_TYPE", typeof(String), (int)OracleDbType.Varchar2, false, 15);
                            ret["CATEGORY_TYPE"] = new FieldObjectDefinition("CATEGORY_TYPE", typeof(String), (int)OracleDbType.Varchar2, false, 15);
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), (int)OracleDbType.Varchar2, false, 15));
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), (int)OracleDbType.Varchar2, false, 15);
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), (int)OracleDbType.NVarchar2, false, 15);
                            // The ten USER_ columns are all strings of length 80. USER_1, USER_3,
                            // USER_5, USER_7 and USER_9 end as Varchar2, and the even-numbered
                            // ones end as NVarchar2.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), (int)OracleDbType.NVarchar2, false, 80));
                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(String), (int)OracleDbType.Varchar2, false, 80);
                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(String), (int)OracleDbType.Varchar2, false, 80);
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), (int)OracleDbType.Varchar2, false, 80));
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(String), (int)OracleDbType.Varchar2, false, 80);
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(String), (int)OracleDbType.NVarchar2, false, 80);
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), (int)OracleDbType.NVarchar2, false, 80));
                            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(String), (int)OracleDbType.Varchar2, false, 80);
                            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(String), (int)OracleDbType.Varchar2, false, 80);
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), (int)OracleDbType.Varchar2, false, 80));
                            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(String), (int)OracleDbType.Varchar2, false, 80);
                            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(String), (int)OracleDbType.NVarchar2, false, 80);
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), (int)OracleDbType.NVarchar2, false, 80));
                            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(String), (int)OracleDbType.Varchar2, false, 80);
                            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(String), (int)OracleDbType.Varchar2, false, 80);
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), (int)OracleDbType.Varchar2, false, 80));
                            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(String), (int)OracleDbType.Varchar2, false, 80);
                            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(String), (int)OracleDbType.NVarchar2, false, 80);
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), (int)OracleDbType.NVarchar2, false, 80));
                            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(String), (int)OracleDbType.Varchar2, false, 80);
                            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(String), (int)OracleDbType.Varchar2, false, 80);
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), (int)OracleDbType.Varchar2, false, 80));
                            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(String), (int)OracleDbType.Varchar2, false, 80);
                            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(String), (int)OracleDbType.NVarchar2, false, 80);
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), (int)OracleDbType.NVarchar2, false, 80));
                            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(String), (int)OracleDbType.Varchar2, false, 80);
                            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(String), (int)OracleDbType.Varchar2, false, 80);
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), (int)OracleDbType.Varchar2, false, 80));
                            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(String), (int)OracleDbType.Varchar2, false, 80);
                            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(String), (int)OracleDbType.NVarchar2, false, 80);
                            // STATUS_EFF_DATE is a DateTime with three matching writes.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7));
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            // TERMS_ID ends as NVarchar2 of length 15.
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(String), (int)OracleDbType.Varchar2, false, 15));
                            ret["TERMS_ID"] = new FieldObjectDefinition("TERMS_ID", typeof(String), (int)OracleDbType.Varchar2, false, 15);
                            ret["TERMS_ID"] = new FieldObjectDefinition("TERMS_ID", typeof(String), (int)OracleDbType.NVarchar2, false, 15);
                            // CONTACT_ID has a single replacement, from NVarchar2 to Varchar2,
                            // keeping length 25.
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), (int)OracleDbType.NVarchar2, false, 25));
                            ret["CONTACT_ID"] = new FieldObjectDefinition("CONTACT_ID", typeof(String), (int)OracleDbType.Varchar2, false, 25);
                            // CONTACT_PHONE_EXT is only added, so it stays NVarchar2 of length 10.
                            // SortedList keeps keys in sorted order, so when Fields is enumerated,
                            // a column's position follows key order rather than the order of the
                            // Add calls.
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(String), (int)OracleDbType.NVarchar2, false, 10));
                            // Set only after every Add and reassignment above has run; from then
                            // on, callers skip both the lock and the fill.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list itself, not a copy; after the fill it holds 64 columns.
                return ret;

            }
        }
        #endregion


    }


}
