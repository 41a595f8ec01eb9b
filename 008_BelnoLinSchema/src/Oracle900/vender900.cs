/*
 * Supplies fixed column metadata for nine database tables, one class per table. Each class
 * implements iTableObjectSchema through three read-only members: a version tag of 9.0.0 for the
 * Oracle engine, the table name as a literal, and a keyed list of FieldObjectDefinition entries.
 * Each class keeps its column list in a static SortedList that the first Fields read fills under a
 * lock. Later reads return that same list object, so every instance of a class shares one list and
 * nothing has to be called before Fields. The classes do not refer to one another; they follow the
 * same pattern.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// "VENDOR_GROUP" table object
    /// </summary>
    public class VENDOR_GROUP : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on every read rather than caching one, so each caller gets a
        /// distinct object holding the values 9, 0, 0 and EngineTypeEnum.Oracle. Every class in
        /// this file returns these same values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// The name comes from this literal, not from the class name, so the two can change
        /// independently; here they are spelled the same.
        /// </summary>
        public string TableName
        {
            get { return "VENDOR_GROUP"; }
        }

        /// <summary>
        /// Static, so one list exists per class and all its instances share it; it is also the
        /// object locked while it is being filled. SortedList orders entries by key with the
        /// default string comparer, so enumeration follows column name, not the order of the Add
        /// calls: ID comes before MODIFY_DATE, which comes before NAME.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all column entries have been added; until then every Fields read
        /// goes on to take the lock.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Returns the shared list itself, not a copy, so any entry a caller adds or removes is
        /// seen by every later reader of this class. Keys compare case-sensitively, so Fields["id"]
        /// finds nothing; look entries up by the upper-case names added below.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, reads skip the lock and return the filled list
                // directly.
                if (!retInit)
                {
                    // All threads lock the same static list, so only one thread at a time can run
                    // the filling code below.
                    lock (ret)
                    {
                        // Checked again inside the lock because a thread that waited here may find
                        // that another thread has already finished. Without this check it would
                        // add the same keys a second time, and SortedList.Add throws
                        // ArgumentException on the first duplicate key.
                        if (!retInit)
                        {
                            // Each entry is keyed by the same string passed as the constructor's
                            // first argument. Across this file, the third argument is 14 or 11 for
                            // String columns, 13 for Decimal and 6 for DateTime. The last argument
                            // is 22 for every Decimal column and 7 for every DateTime column. In
                            // this table only ID is added with the flag true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 30));
                            ret.Add("REMIT_TO_NAME", new FieldObjectDefinition("REMIT_TO_NAME", typeof(System.String), 14, false, 50));
                            ret.Add("REMIT_TO_ADDR_1", new FieldObjectDefinition("REMIT_TO_ADDR_1", typeof(System.String), 14, false, 50));
                            ret.Add("REMIT_TO_ADDR_2", new FieldObjectDefinition("REMIT_TO_ADDR_2", typeof(System.String), 14, false, 50));
                            ret.Add("REMIT_TO_ADDR_3", new FieldObjectDefinition("REMIT_TO_ADDR_3", typeof(System.String), 14, false, 50));
                            ret.Add("REMIT_TO_CITY", new FieldObjectDefinition("REMIT_TO_CITY", typeof(System.String), 14, false, 30));
                            ret.Add("REMIT_TO_STATE", new FieldObjectDefinition("REMIT_TO_STATE", typeof(System.String), 14, false, 10));
                            ret.Add("REMIT_TO_ZIPCODE", new FieldObjectDefinition("REMIT_TO_ZIPCODE", typeof(System.String), 14, false, 10));
                            ret.Add("REMIT_TO_COUNTRY", new FieldObjectDefinition("REMIT_TO_COUNTRY", typeof(System.String), 14, false, 50));
                            // MODIFY_DATE is the only non-String column of this table.
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));
                            // Although added last, REMIT_TO_COUNTRY_ID is enumerated directly
                            // after REMIT_TO_COUNTRY, because a key that is a prefix of another
                            // sorts first.
                            ret.Add("REMIT_TO_COUNTRY_ID", new FieldObjectDefinition("REMIT_TO_COUNTRY_ID", typeof(System.String), 14, false, 15));
                            // Set only after every Add has succeeded. If an Add throws, the flag
                            // stays false but the entries already added remain, so the next read
                            // runs the block again and stops at the first key that is already
                            // present.
                            retInit = true;
                        }
                    }
                }
                // Both the fast path and the locked path end here, and both return the same static
                // instance.
                return ret;
            }
        }
    }

    /// <summary>
    /// "VENDOR_PART" table object
    /// </summary>
    public class VENDOR_PART : iTableObjectSchema
    {
        /// <summary>
        /// Same version values as every other class in this file, built fresh on each read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VENDOR_PART"; }
        }

        /// <summary>
        /// A separate static list from VENDOR_GROUP's, because static fields belong to each class;
        /// the two tables never share entries or locks.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// This class's own init flag; it guards only this class's list.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Same lazy, double-checked fill as the other classes; the first reader pays for the six
        /// Add calls.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Three columns are added with the flag true: PART_ID, VENDOR_ID and
                            // SITE_ID. The other three pass false.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), 14, false, 30));
                            // LONG_DESCRIPTION carries 2000, the largest final argument in this
                            // file, and has that same value in every table where it appears.
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), 14, false, 2000));
                            // LEADTIME_BUFFER is the only Decimal column here and uses the 13 and
                            // 22 pair shared by every Decimal column.
                            ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(Decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list whether it was filled on this call or earlier.
                return ret;
            }
        }
    }

    /// <summary>
    /// "VENDOR_QUOTE" table object
    /// </summary>
    public class VENDOR_QUOTE : iTableObjectSchema
    {
        /// <summary>
        /// Version 9.0.0 for the Oracle engine, as in every class of this file.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VENDOR_QUOTE"; }
        }

        /// <summary>
        /// Holds 46 entries once filled, tied with VENDOR_SERV_QUOTE for the most in this file.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Code that reads entries by position gets them in key order, not in Add order. With the
        /// default comparer, QTY_BREAK_10 sorts right after QTY_BREAK_1 and before QTY_BREAK_2, and
        /// the numbered UNIT_PRICE series sort the same way.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // VENDOR_ID and VENDOR_PART_ID open the list with the flag true;
                            // SITE_ID at the end is the third column added that way.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(System.String), 14, false, 30));
                            ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(System.String), 14, false, 30));
                            // The ten QTY_BREAK columns use suffixes 1 to 10, and each is added as
                            // Decimal with 13 and 22. The same suffixes recur in the UNIT_PRICE
                            // and UNIT_PRICE_CURR series below.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(Decimal), 13, false, 22));
                            // This key is spelled in full, whereas the later DEF_UNIT_PRICE_CURR
                            // uses a shortened prefix; each must be looked up exactly as added.
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(Decimal), 13, false, 22));
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), 14, false, 15));
                            // QUOTE_DATE is one of three DateTime columns here, with
                            // EFFECTIVE_DATE and EXPIRATION_DATE, and each passes 6 and 7.
                            ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), 14, false, 2000));
                            // CURRENCY_ID is a String with final argument 15, the same value
                            // PURCHASE_UM uses.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(Decimal), 13, false, 22));
                            ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(Decimal), 13, false, 22));
                            // CONTRACT_ID is a String with final argument 30, while the
                            // CONTRACT_LINE_NO that follows is a Decimal with 22.
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(System.String), 14, false, 15));
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
                            // SITE_ID is added with the flag true in this table.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Every read after the first returns this same list of 46 entries.
                return ret;
            }
        }
    }

    /// <summary>
    /// "VENDOR_REMIT_ADDR" table object
    /// </summary>
    public class VENDOR_REMIT_ADDR : iTableObjectSchema
    {
        /// <summary>
        /// Same version values as the other classes, built on each read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VENDOR_REMIT_ADDR"; }
        }

        /// <summary>
        /// Holds 11 entries once filled. Unlike VENDOR_GROUP's columns, the address columns here
        /// have no REMIT_TO_ prefix, so keys from one list do not match the other.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // VENDOR_ID and ADDR_NO are the two columns added with the flag true,
                            // one String and one Decimal.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(Decimal), 13, true, 22));
                            // NAME here passes 50, whereas NAME in VENDOR_GROUP passes 30; each
                            // class keeps its own values for the same key.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
                            // Added last but enumerated before ZIPCODE, because V sorts ahead of
                            // Z.
                            ret.Add("VENDOR_REMIT_COUNTRY_ID", new FieldObjectDefinition("VENDOR_REMIT_COUNTRY_ID", typeof(System.String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list of 11 entries.
                return ret;
            }
        }
    }

    /// <summary>
    /// "VENDOR_SERV_QUOTE" table object
    /// </summary>
    public class VENDOR_SERV_QUOTE : iTableObjectSchema
    {
        /// <summary>
        /// Same version values as the other classes, built on each read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VENDOR_SERV_QUOTE"; }
        }

        /// <summary>
        /// Holds 46 entries once filled, the same count as VENDOR_QUOTE; the QTY_BREAK, UNIT_PRICE
        /// and UNIT_PRICE_CURR series match that class key for key.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Only VENDOR_ID and VENDOR_SERVICE_ID are added with the flag true
                            // here.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
                            ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(Decimal), 13, false, 22));
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(Decimal), 13, false, 22));
                            // MINIMUM_CHARGE and BASE_CHARGE appear in this table but not in
                            // VENDOR_QUOTE, which instead has MFG_NAME, MFG_PART_ID and
                            // VENDOR_PART_ID.
                            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(Decimal), 13, false, 22));
                            ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(Decimal), 13, false, 22));
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), 14, false, 15));
                            ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), 14, false, 2000));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(Decimal), 13, false, 22));
                            ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(Decimal), 13, false, 22));
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(System.String), 14, false, 15));
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
                            // The flag is false for SITE_ID here, unlike SITE_ID in VENDOR_PART,
                            // VENDOR_QUOTE and VENDOR_SERVICE.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list of 46 entries.
                return ret;
            }
        }
    }

    /// <summary>
    /// "VENDOR_SERVICE" table object
    /// </summary>
    public class VENDOR_SERVICE : iTableObjectSchema
    {
        /// <summary>
        /// Same version values as the other classes, built on each read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VENDOR_SERVICE"; }
        }

        /// <summary>
        /// Holds 16 entries once filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // SERVICE_ID, VENDOR_ID and SITE_ID are added with the flag true.
                            // VENDOR_SERVICE_ID, also a String with 15, is added with false.
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
                            ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
                            // The cost, charge, rank, run, load-size and transit columns are all
                            // Decimal with 13 and 22.
                            ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(Decimal), 13, false, 22));
                            ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(Decimal), 13, false, 22));
                            ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(Decimal), 13, false, 22));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(Decimal), 13, false, 22));
                            ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(Decimal), 13, false, 22));
                            // RUN_TYPE is a String entry separate from the Decimal RUN above; the
                            // two keys never collide.
                            ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(System.String), 14, false, 15));
                            ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(Decimal), 13, false, 22));
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), 14, false, 15));
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), 14, false, 2000));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list of 16 entries.
                return ret;
            }
        }
    }

    /// <summary>
    /// "VENDOR_SYNC" table object
    /// </summary>
    public class VENDOR_SYNC : iTableObjectSchema
    {
        /// <summary>
        /// Same version values as the other classes, built on each read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VENDOR_SYNC"; }
        }

        /// <summary>
        /// Holds six entries once filled. This is the only table here whose single flagged column
        /// is a Decimal.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EVENT_ID is the only column added with the flag true in this table.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 13, true, 22));
                            // TYPE passes 11 with a final argument of 1, unlike the 14 used by
                            // most String columns; EXCEPTION below does the same.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // VENDOR_ID passes 30 here, while VENDOR_ID in the other vendor tables
                            // passes 15.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 30));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list of six entries.
                return ret;
            }
        }
    }

    /// <summary>
    /// "VENDOR_WEEK" table object
    /// </summary>
    public class VENDOR_WEEK : iTableObjectSchema
    {
        /// <summary>
        /// Same version values as the other classes, built on each read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VENDOR_WEEK"; }
        }

        /// <summary>
        /// Holds four entries once filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Three of the four columns are added with the flag true; DAY_OF_WEEK
                            // is the Decimal one among them.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(Decimal), 13, true, 22));
                            // DAY_PERCENT is the only entry added with the flag false.
                            ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list of four entries.
                return ret;
            }
        }
    }

    /// <summary>
    /// "VMDI_ACK_CODES" table object
    /// </summary>
    public class VMDI_ACK_CODES : iTableObjectSchema
    {
        /// <summary>
        /// Same version values as the other classes, built on each read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VMDI_ACK_CODES"; }
        }

        /// <summary>
        /// Holds two entries once filled, the smallest list in this file.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ACK_ID alone is added with the flag true.
                            ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list of two entries.
                return ret;
            }
        }
    }

    /// <summary>
    /// "VMDI_ASSOC" table object
    /// </summary>
    public class VMDI_ASSOC : iTableObjectSchema
    {
        /// <summary>
        /// Same version values as the other classes, built on each read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VMDI_ASSOC"; }
        }

        /// <summary>
        /// Holds five entries once filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Every column of this table is added with the flag true. The three
                            // LAYOUT_ columns pass 11 with final arguments 3, 4 and 1.
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(System.String), 11, true, 3));
                            ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(System.String), 11, true, 4));
                            ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(System.String), 11, true, 1));
                            // TABLE_NAME is a column key of this table and is unrelated to the
                            // TableName property, which returns VMDI_ASSOC.
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), 14, true, 18));
                            // TABLE_KEY passes 14 with final argument 60.
                            ret.Add("TABLE_KEY", new FieldObjectDefinition("TABLE_KEY", typeof(System.String), 14, true, 60));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list of five entries.
                return ret;
            }
        }
    }
}
