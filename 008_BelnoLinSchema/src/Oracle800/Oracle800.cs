/*
 * Describes the columns of eight Oracle tables as schema metadata, with one class per table. Each
 * class reports a fixed engine version of 8.0.0, its table name and a column map through the
 * iTableObjectSchema members. Each Fields getter fills a class-wide static SortedList of
 * FieldObjectDefinition entries, keyed by column name, the first time it is read. A double-checked
 * lock on that same list, together with a static flag, guards the fill. Every instance of a class
 * therefore shares one map, while the classes share no state with one another. Callers may read
 * ObjectVersion, TableName and Fields in any order.
 */
#pragma warning disable

namespace BelnoLin.Schema.Oracle800
{
    using BelnoLin.Schema;
    using System;
	using System.Collections.Generic;
    
    /// <summary>
    /// Schema entry for ADV_SHIP_NOTICE with 30 columns. It has no instance fields, so any two
    /// instances behave the same and hand out the same static column list.
    /// </summary>
    public class ADV_SHIP_NOTICE : BelnoLin.Schema.iTableObjectSchema
    {
        /// <summary>
        /// Built afresh on each read from the constants 8, 0, 0 and the Oracle engine value. Unlike
        /// Fields, nothing here is cached in a static field.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returns a literal that matches the class name. Renaming the class would not change this
        /// value, so the two must be kept in step by hand.
        /// </summary>
        public string TableName
        {
            get {
                return "ADV_SHIP_NOTICE";
            }
        }
        /// <summary>
        /// Returns the shared column map, filling it on the first call. The unlocked retInit test
        /// lets every later call skip the lock entirely. The lock plus the second test make sure
        /// only one thread ever runs the Add calls.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //Optimization to create static reference to save recreating an object of this type every time this property is accessed
                if (!retInit)
                {
                    // Locking on ret needs no separate lock field. The static initializer below
                    // assigns ret before any member of the class can run, so the lock target is
                    // never null.
                    lock (ret)
                    {
                        // A thread that waited on the lock while another thread filled the list
                        // finds retInit true here and skips the adds. Without this second test it
                        // would call Add again, and SortedList.Add throws ArgumentException on the
                        // first repeated key, "ID".
                        if (!retInit)
                        {
                            // ID is the only column in this table given true as the fourth
                            // argument. SortedList ignores insertion order and orders keys with
                            // the default string comparer, so Keys[0] is "AIR_PRO_NUMBER" ("AI"
                            // before "AS", then "N" before "T"), not "ID".
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 20));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 14, false, 20));
                            ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(System.String), 14, false, 15));
                            ret.Add("EXPED_TRANS_CODE", new FieldObjectDefinition("EXPED_TRANS_CODE", typeof(System.String), 14, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("EXPED_TRANS_AUTH", new FieldObjectDefinition("EXPED_TRANS_AUTH", typeof(System.String), 14, false, 20));
                            ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", typeof(System.String), 14, false, 20));
                            ret.Add("LADING_QUANTITY", new FieldObjectDefinition("LADING_QUANTITY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(System.String), 14, false, 20));
                            ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(System.String), 14, false, 20));
                            ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(System.String), 14, false, 20));
                            ret.Add("EQUIPMENT_INITIAL", new FieldObjectDefinition("EQUIPMENT_INITIAL", typeof(System.String), 14, false, 20));
                            ret.Add("AIR_PRO_TYPE", new FieldObjectDefinition("AIR_PRO_TYPE", typeof(System.String), 14, false, 20));
                            ret.Add("AIR_PRO_NUMBER", new FieldObjectDefinition("AIR_PRO_NUMBER", typeof(System.String), 14, false, 20));
                            ret.Add("ASN_ON_HOLD", new FieldObjectDefinition("ASN_ON_HOLD", typeof(System.String), 14, false, 1));
                            ret.Add("ASN_TRANSMITTED", new FieldObjectDefinition("ASN_TRANSMITTED", typeof(System.String), 14, false, 1));
                            // In key order, "USER_10" sits directly after "USER_1" and before
                            // "USER_2". "USER_1" is a prefix of it, and its next character '0'
                            // then compares against '2' from "USER_2".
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
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("EDI_TRANSMITTED_BY", new FieldObjectDefinition("EDI_TRANSMITTED_BY", typeof(System.String), 14, false, 8));
                            ret.Add("EDI_TRANSMIT_DATE", new FieldObjectDefinition("EDI_TRANSMIT_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("MASTER_BOL_ID", new FieldObjectDefinition("MASTER_BOL_ID", typeof(System.String), 14, false, 15));
                            // Set only after the last Add, so the unlocked test above sees true
                            // only once all 30 entries are in the list.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared static list itself, not a copy, so an Add or Remove made
                // by a caller changes the map for every ADV_SHIP_NOTICE instance. Lookups are
                // case-sensitive. The indexer throws KeyNotFoundException for an absent name,
                // whereas TryGetValue returns false.
                return ret;
            }
        }
        /// <summary>
        /// Class-wide column map, created empty when the type is initialised and filled by Fields.
        /// It also serves as the lock object for that fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Private, and assigned only inside Fields, where it goes from false to true once. After
        /// that the fill never runs again for this class.
        /// </summary>
        private static bool retInit = false;
    }

    /// <summary>
    /// Schema entry for AIC. It has two columns and follows the same lazy static pattern as the
    /// other classes.
    /// </summary>
    public class AIC : BelnoLin.Schema.iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Same fixed 8.0.0 Oracle version as every class in this file. A new ObjectVersion
                // is created on each read.
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get {
                // Literal table name, equal to the class name.
                return "AIC";
            }
        }
        /// <summary>
        /// Fills the static map once under the lock and returns the same list on every later call.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //Optimization to create static reference to save recreating an object of this type every time this property is accessed
                if (!retInit)
                {
                    // The lock target is the static list, so threads filling AIC wait only for
                    // each other. Other tables' Fields getters lock their own lists.
                    lock (ret)
                    {
                        // Rechecked inside the lock so that a thread that queued behind the first
                        // one does not add "CODE" a second time, which would throw
                        // ArgumentException.
                        if (!retInit)
                        {
                            // CODE is the only column here given true as the fourth argument. With
                            // just these two keys, the sorted order (CODE, then DESCRIPTION)
                            // happens to match insertion order.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            // Assigned after both adds, so a reader on the fast path never sees a
                            // one-entry map.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, so changes made through this reference persist for all
                // AIC instances.
                return ret;
            }
        }
        /// <summary>
        /// Separate from the other classes' ret fields, because static fields belong to each class
        /// on its own.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill of the AIC map.
        /// </summary>
        private static bool retInit = false;
    }

    /// <summary>
    /// Schema entry for AIC_SYNC, with six columns keyed by name.
    /// </summary>
    public class AIC_SYNC : BelnoLin.Schema.iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Version constants identical to the rest of the file. Nothing in this class
                // varies per instance.
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get {
                // Literal name for the AIC_SYNC table.
                return "AIC_SYNC";
            }
        }
        /// <summary>
        /// Same double-checked lazy fill. After the first complete call the getter does one flag
        /// test and a return.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //Optimization to create static reference to save recreating an object of this type every time this property is accessed
                if (!retInit)
                {
                    // Serialises the first fill of this table's list. After retInit is true, no
                    // caller reaches this lock.
                    lock (ret)
                    {
                        // Prevents a duplicate "EVENT_ID" Add by a thread that was blocked while
                        // the list was being filled.
                        if (!retInit)
                        {
                            // EVENT_ID is the only entry passed true as the fourth argument. In
                            // sorted order the keys run AIC_CODE, CREATE_DATE, EVENT_ID,
                            // EXCEPTION, SUBSCRIPTIONS, TYPE, so EVENT_ID sits at index 2 ("EV"
                            // before "EX").
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("AIC_CODE", new FieldObjectDefinition("AIC_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
                            // Written last so the unlocked test sees true only after all six
                            // entries exist.
                            retInit = true;
                        }
                    }
                }
                // The shared list is returned, so callers must not modify it unless the change
                // should apply everywhere.
                return ret;
            }
        }
        /// <summary>
        /// Static list for AIC_SYNC. It doubles as this class's lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false, and only Fields changes it.
        /// </summary>
        private static bool retInit = false;
    }

    /// <summary>
    /// Schema entry for ALLOCATION, with 35 columns. Ten name/value pairs of columns are suffixed
    /// _1 through _10.
    /// </summary>
    public class ALLOCATION : BelnoLin.Schema.iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Fixed engine version. Each read allocates a new ObjectVersion.
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get {
                // Literal name for the ALLOCATION table.
                return "ALLOCATION";
            }
        }
        /// <summary>
        /// Returns the lazily filled static column map for ALLOCATION.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //Optimization to create static reference to save recreating an object of this type every time this property is accessed
                if (!retInit)
                {
                    // Only the first caller, or callers racing with it, ever enter this lock.
                    lock (ret)
                    {
                        // The inner test keeps a second thread from re-adding "ID" and hitting the
                        // duplicate-key exception from SortedList.Add.
                        if (!retInit)
                        {
                            // ID is the only entry passed true as the fourth argument. Its last
                            // argument is 5, while ALLOCATION_DETAIL's ALLOC_ID carries the same
                            // 5.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 5));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 14, false, 15));
                            ret.Add("FROM_GL_ACCT_ID", new FieldObjectDefinition("FROM_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("FROM_SITE_ID", new FieldObjectDefinition("FROM_SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), 11, false, 1));
                            ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), 13, false, 22));
                            // Suffixes sort as text, not as numbers. The key order is
                            // VARIABLE_NAME_1, VARIABLE_NAME_10, VARIABLE_NAME_2, and so on, and
                            // VARIABLE_VALUE_1 to _10 follow the same pattern.
                            ret.Add("VARIABLE_NAME_1", new FieldObjectDefinition("VARIABLE_NAME_1", typeof(System.String), 14, false, 30));
                            ret.Add("VARIABLE_NAME_2", new FieldObjectDefinition("VARIABLE_NAME_2", typeof(System.String), 14, false, 30));
                            ret.Add("VARIABLE_NAME_3", new FieldObjectDefinition("VARIABLE_NAME_3", typeof(System.String), 14, false, 30));
                            ret.Add("VARIABLE_NAME_4", new FieldObjectDefinition("VARIABLE_NAME_4", typeof(System.String), 14, false, 30));
                            ret.Add("VARIABLE_NAME_5", new FieldObjectDefinition("VARIABLE_NAME_5", typeof(System.String), 14, false, 30));
                            ret.Add("VARIABLE_NAME_6", new FieldObjectDefinition("VARIABLE_NAME_6", typeof(System.String), 14, false, 30));
                            ret.Add("VARIABLE_NAME_7", new FieldObjectDefinition("VARIABLE_NAME_7", typeof(System.String), 14, false, 30));
                            ret.Add("VARIABLE_NAME_8", new FieldObjectDefinition("VARIABLE_NAME_8", typeof(System.String), 14, false, 30));
                            ret.Add("VARIABLE_NAME_9", new FieldObjectDefinition("VARIABLE_NAME_9", typeof(System.String), 14, false, 30));
                            ret.Add("VARIABLE_NAME_10", new FieldObjectDefinition("VARIABLE_NAME_10", typeof(System.String), 14, false, 30));
                            ret.Add("VARIABLE_VALUE_1", new FieldObjectDefinition("VARIABLE_VALUE_1", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_2", new FieldObjectDefinition("VARIABLE_VALUE_2", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_3", new FieldObjectDefinition("VARIABLE_VALUE_3", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_4", new FieldObjectDefinition("VARIABLE_VALUE_4", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_5", new FieldObjectDefinition("VARIABLE_VALUE_5", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_6", new FieldObjectDefinition("VARIABLE_VALUE_6", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_7", new FieldObjectDefinition("VARIABLE_VALUE_7", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_8", new FieldObjectDefinition("VARIABLE_VALUE_8", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_9", new FieldObjectDefinition("VARIABLE_VALUE_9", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VARIABLE_VALUE_10", new FieldObjectDefinition("VARIABLE_VALUE_10", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(System.String), 11, false, 1));
                            ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(System.String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(System.DateTime), 6, false, 7));
                            // Written only after all 35 entries are added, which keeps the fast
                            // path from returning a partial map.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list. The same reference comes back from every ALLOCATION
                // instance.
                return ret;
            }
        }
        /// <summary>
        /// Static map for ALLOCATION, filled once and also used as the lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Marks the ALLOCATION map as filled.
        /// </summary>
        private static bool retInit = false;
    }

    /// <summary>
    /// Schema entry for ALLOCATION_DETAIL, with 21 columns. Two of them are flagged true in the
    /// fourth argument.
    /// </summary>
    public class ALLOCATION_DETAIL : BelnoLin.Schema.iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Same 8.0.0 Oracle version as the other classes.
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get {
                // Literal name for the ALLOCATION_DETAIL table.
                return "ALLOCATION_DETAIL";
            }
        }
        /// <summary>
        /// Lazily fills and returns the shared column map. The locking pattern matches every other
        /// class here.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //Optimization to create static reference to save recreating an object of this type every time this property is accessed
                if (!retInit)
                {
                    // Serialises the first fill. The lock object is this class's own static list.
                    lock (ret)
                    {
                        // Stops a queued thread from re-adding "ALLOC_ID" after the first thread
                        // has finished the fill.
                        if (!retInit)
                        {
                            // ALLOC_ID and LINE_NO are the only two entries passed true as the
                            // fourth argument. In sorted order neither comes first: Keys[0] is
                            // "ADDL_AMOUNT", because "AD" precedes "AL" and "A" precedes "P".
                            ret.Add("ALLOC_ID", new FieldObjectDefinition("ALLOC_ID", typeof(System.String), 14, true, 5));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("NUM_GL_ACCT_ID", new FieldObjectDefinition("NUM_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("NUM_SITE_ID", new FieldObjectDefinition("NUM_SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("DIV_GL_ACCT_ID", new FieldObjectDefinition("DIV_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("DIV_SITE_ID", new FieldObjectDefinition("DIV_SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("PERCENT_1", new FieldObjectDefinition("PERCENT_1", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PERCENT_2", new FieldObjectDefinition("PERCENT_2", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ADDL_PERCENT", new FieldObjectDefinition("ADDL_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ADDL_AMOUNT", new FieldObjectDefinition("ADDL_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DEBIT_GL_ACCT_ID", new FieldObjectDefinition("DEBIT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("CREDIT_GL_ACCT_ID", new FieldObjectDefinition("CREDIT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CR_USER_DIMENSION_1", new FieldObjectDefinition("CR_USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                            ret.Add("CR_USER_DIMENSION_2", new FieldObjectDefinition("CR_USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                            ret.Add("CR_CUST_ORDER_ID", new FieldObjectDefinition("CR_CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CR_PRODUCT_CODE", new FieldObjectDefinition("CR_PRODUCT_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("DR_USER_DIMENSION_1", new FieldObjectDefinition("DR_USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                            ret.Add("DR_USER_DIMENSION_2", new FieldObjectDefinition("DR_USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                            ret.Add("DR_CUST_ORDER_ID", new FieldObjectDefinition("DR_CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("DR_PRODUCT_CODE", new FieldObjectDefinition("DR_PRODUCT_CODE", typeof(System.String), 14, false, 15));
                            // Set after all 21 adds, so both true-flagged columns are present
                            // before any caller takes the fast path.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list. Name lookups are case-sensitive, so "alloc_id" is not
                // found.
                return ret;
            }
        }
        /// <summary>
        /// Static list for ALLOCATION_DETAIL, created empty at type initialisation.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// One-way flag for the ALLOCATION_DETAIL fill.
        /// </summary>
        private static bool retInit = false;
    }

    /// <summary>
    /// Schema entry for AMTS_PENDING_TRANS, the largest table here with 67 columns.
    /// </summary>
    public class AMTS_PENDING_TRANS : BelnoLin.Schema.iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Fixed version, rebuilt on each read.
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get {
                // Literal name for the AMTS_PENDING_TRANS table.
                return "AMTS_PENDING_TRANS";
            }
        }
        /// <summary>
        /// Builds the 67-entry map once. Every later call returns the same list without taking the
        /// lock.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //Optimization to create static reference to save recreating an object of this type every time this property is accessed
                if (!retInit)
                {
                    // The first fill of this class's 67 entries runs under this lock.
                    lock (ret)
                    {
                        // A thread that was waiting here finds the map complete and adds nothing.
                        // A repeated "PENDING_ID" Add would otherwise throw.
                        if (!retInit)
                        {
                            // PENDING_ID is the only entry passed true as the fourth argument.
                            // Each key in the block below must stay unique, or the first fill
                            // throws ArgumentException partway through.
                            ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("TRANS_TYPE", new FieldObjectDefinition("TRANS_TYPE", typeof(System.String), 14, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(System.String), 11, false, 1));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TRANS_DATETIME", new FieldObjectDefinition("TRANS_DATETIME", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_REMAINDER", new FieldObjectDefinition("QTY_REMAINDER", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("FROM_LOCATION_ID", new FieldObjectDefinition("FROM_LOCATION_ID", typeof(System.String), 14, false, 15));
                            ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("TO_LOCATION_ID", new FieldObjectDefinition("TO_LOCATION_ID", typeof(System.String), 14, false, 15));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), 14, false, 30));
                            // The APROPERTY_1 to _5 and NPROPERTY_1 to _5 keys have single-digit
                            // suffixes, so here text order and numeric order agree.
                            ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(System.String), 14, false, 80));
                            ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(System.String), 14, false, 80));
                            ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(System.String), 14, false, 80));
                            ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(System.String), 14, false, 80));
                            ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(System.String), 14, false, 80));
                            ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(System.Decimal), 13, false, 22));
                            ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(System.Decimal), 13, false, 22));
                            ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(System.Decimal), 13, false, 22));
                            ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(System.Decimal), 13, false, 22));
                            ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(System.String), 11, false, 1));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 14, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(System.String), 14, false, 30));
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 14, false, 15));
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 14, false, 30));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 14, false, 3));
                            ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(System.String), 14, false, 15));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof(System.String), 14, false, 15));
                            ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof(System.String), 14, false, 15));
                            ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(System.String), 11, false, 1));
                            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(System.String), 14, false, 16));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            // Assigned after the 67th entry, so the unlocked test never returns a
                            // partial map.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list for all AMTS_PENDING_TRANS instances.
                return ret;
            }
        }
        /// <summary>
        /// Static map for AMTS_PENDING_TRANS, also its lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Records that the AMTS_PENDING_TRANS map has been filled.
        /// </summary>
        private static bool retInit = false;
    }

    /// <summary>
    /// Schema entry for APP_CONFIG, with nine columns. One of them holds System.Byte[] data.
    /// </summary>
    public class APP_CONFIG : BelnoLin.Schema.iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Same fixed Oracle 8.0.0 version as the other classes.
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get {
                // Literal name for the APP_CONFIG table.
                return "APP_CONFIG";
            }
        }
        /// <summary>
        /// Lazily fills and returns the shared APP_CONFIG column map.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //Optimization to create static reference to save recreating an object of this type every time this property is accessed
                if (!retInit)
                {
                    // Locks on the static list for the one-time fill.
                    lock (ret)
                    {
                        // Skips the adds for any thread that arrives after the fill has finished
                        // inside the lock.
                        if (!retInit)
                        {
                            // RECORD_ID is the only entry passed true as the fourth argument.
                            ret.Add("RECORD_ID", new FieldObjectDefinition("RECORD_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 30));
                            ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(System.String), 14, false, 100));
                            ret.Add("KEY_1", new FieldObjectDefinition("KEY_1", typeof(System.String), 14, false, 30));
                            ret.Add("KEY_2", new FieldObjectDefinition("KEY_2", typeof(System.String), 14, false, 30));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(System.String), 11, false, 1));
                            ret.Add("SHARED", new FieldObjectDefinition("SHARED", typeof(System.String), 11, false, 1));
                            // CONFIG is the only column in APP_CONFIG typed System.Byte[]. Its
                            // last argument is 0, where every other column passes a positive
                            // number.
                            ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(System.Byte[]), 2, false, 0));
                            // Set last, after the nine adds.
                            retInit = true;
                        }
                    }
                }
                // Returns the same list to every caller and every instance.
                return ret;
            }
        }
        /// <summary>
        /// Static APP_CONFIG map and lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// One-way flag for the APP_CONFIG fill.
        /// </summary>
        private static bool retInit = false;
    }

    /// <summary>
    /// Schema entry for APP_CONFIG_ITEM, with twelve columns, including a Byte[] CONFIG column like
    /// APP_CONFIG's.
    /// </summary>
    public class APP_CONFIG_ITEM : BelnoLin.Schema.iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Fixed version, identical for every table in this file.
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get {
                // Literal name for the APP_CONFIG_ITEM table.
                return "APP_CONFIG_ITEM";
            }
        }
        /// <summary>
        /// Fills the static map on first use and returns it afterwards.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //Optimization to create static reference to save recreating an object of this type every time this property is accessed
                if (!retInit)
                {
                    // Serialises the one-time fill for this class only.
                    lock (ret)
                    {
                        // The inner test keeps a waiting thread from adding "RECORD_ID" a second
                        // time.
                        if (!retInit)
                        {
                            // RECORD_ID is the only entry passed true as the fourth argument.
                            // APP_CONFIG_REC_ID and PARENT_ITEM_REC_ID are plain Decimal columns
                            // passed false.
                            ret.Add("RECORD_ID", new FieldObjectDefinition("RECORD_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("APP_CONFIG_REC_ID", new FieldObjectDefinition("APP_CONFIG_REC_ID", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(System.String), 14, false, 100));
                            ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(System.String), 14, false, 100));
                            ret.Add("PARENT_ITEM_REC_ID", new FieldObjectDefinition("PARENT_ITEM_REC_ID", typeof(System.Decimal), 13, false, 22));
                            ret.Add("POS_X", new FieldObjectDefinition("POS_X", typeof(System.Decimal), 13, false, 22));
                            ret.Add("POS_Y", new FieldObjectDefinition("POS_Y", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ITEM_STATE", new FieldObjectDefinition("ITEM_STATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ITEM_FOCUS", new FieldObjectDefinition("ITEM_FOCUS", typeof(System.String), 11, false, 1));
                            // Same System.Byte[] type, 2 and 0 arguments as APP_CONFIG's CONFIG
                            // column.
                            ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(System.Byte[]), 2, false, 0));
                            // Written after all twelve entries, ending the fill.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list. An absent name makes the indexer throw
                // KeyNotFoundException.
                return ret;
            }
        }
        /// <summary>
        /// Static map for APP_CONFIG_ITEM, also used as its lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Marks the APP_CONFIG_ITEM map as filled. Only Fields sets it.
        /// </summary>
        private static bool retInit = false;
    }
}
