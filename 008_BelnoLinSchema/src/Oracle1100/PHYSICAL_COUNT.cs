/*
 * Describes the PHYSICAL_COUNT table's columns as a sorted list of FieldObjectDefinition entries
 * keyed by column name, alongside a fixed ObjectVersion and table name, to meet
 * iTableObjectSchema. The list sits in a static field, so every instance of the class hands out
 * the same list object. It is filled once, on the first read of Fields, inside a double-checked
 * lock. During that fill each column is put in with Add and may then be reassigned through the
 * indexer. Only the last assignment for a key survives, so that is the definition callers see.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// The class holds no instance state, only static storage and read-only getters, so any two
    /// instances behave identically.
    /// </summary>
    public class PHYSICAL_COUNT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on each read from the same four fixed arguments;
                // nothing is cached.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // The name is a literal that matches the class name; it is not derived from the
                // type at run time, so renaming the class leaves it unchanged.
                return "PHYSICAL_COUNT";
            }
        }

        /// <summary>
        /// Static, so one list per class is shared across all instances and threads; it also serves
        /// as the lock object for the one-time fill. SortedList keeps keys in comparer order, so
        /// enumerating Fields yields ADJ_GL_ACCT_ID first rather than ID, whatever the order of the
        /// Add calls below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after the last column is written; once true, Fields returns the list without
        /// taking the lock.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check lets every read after the first fill skip the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have finished
                        // the fill while this one waited. Repeating the fill would make the first
                        // Add throw ArgumentException, since SortedList.Add rejects a key already
                        // present.
                        if (!retInit)
                        {
                            // For each column, Add creates the key and any following indexer
                            // assignments replace its value. For ID the trace is: added with 126,
                            // reassigned with 126, then with 119, so the stored entry uses 119. ID
                            // is the only column here built with true as its boolean argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15)); // char - True - True
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15); // char - True - True
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15); // charesc - True - True
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 40)); // charesc - False - True
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 40); // char - False - True
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 40); // char - False - True
                            // Date and number columns are reassigned with arguments identical to
                            // their Add, so their stored entries equal what Add put in. Each
                            // DateTime column uses 106 and 7, and each Decimal column uses 107 and
                            // 22.
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 106, false, 7)); // date - False - False
                            ret["START_DATE"] = new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 106, false, 7); // date - False - False
                            ret["START_DATE"] = new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 106, false, 7); // date - False - False
                            ret.Add("STARTING_TAG_NO", new FieldObjectDefinition("STARTING_TAG_NO", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["STARTING_TAG_NO"] = new FieldObjectDefinition("STARTING_TAG_NO", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["STARTING_TAG_NO"] = new FieldObjectDefinition("STARTING_TAG_NO", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret.Add("EXTRA_TAGS_BLANK", new FieldObjectDefinition("EXTRA_TAGS_BLANK", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["EXTRA_TAGS_BLANK"] = new FieldObjectDefinition("EXTRA_TAGS_BLANK", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["EXTRA_TAGS_BLANK"] = new FieldObjectDefinition("EXTRA_TAGS_BLANK", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret.Add("TAGS_PER_GROUP", new FieldObjectDefinition("TAGS_PER_GROUP", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["TAGS_PER_GROUP"] = new FieldObjectDefinition("TAGS_PER_GROUP", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["TAGS_PER_GROUP"] = new FieldObjectDefinition("TAGS_PER_GROUP", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(System.String), 126, false, 30)); // char - False - True
                            ret["ADJ_GL_ACCT_ID"] = new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(System.String), 126, false, 30); // char - False - True
                            ret["ADJ_GL_ACCT_ID"] = new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(System.String), 119, false, 30); // charesc - False - True
                            // STATUS and LOCK_INVENTORY swap codes: STATUS is added with 117 and
                            // ends at 104, while LOCK_INVENTORY is added with 104 and ends at 117.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 117, false, 1)); // charnc - False - True
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), 104, false, 1); // varchar2 - False - True
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), 104, false, 1); // varchar2 - False - True
                            ret.Add("LOCK_INVENTORY", new FieldObjectDefinition("LOCK_INVENTORY", typeof(System.String), 104, false, 1)); // varchar2 - False - True
                            ret["LOCK_INVENTORY"] = new FieldObjectDefinition("LOCK_INVENTORY", typeof(System.String), 104, false, 1); // varchar2 - False - True
                            ret["LOCK_INVENTORY"] = new FieldObjectDefinition("LOCK_INVENTORY", typeof(System.String), 117, false, 1); // charnc - False - True
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7)); // date - False - False
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7); // date - False - False
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7); // date - False - False
                            // From SITE_ID on, each column gets one Add and a single reassignment,
                            // so the second value is the stored one. SITE_ID ends at 119,
                            // DEFICIT_USER_DIMENSION_1 at 126, and the remaining columns keep
                            // alternating between 119 and 126 in the same way.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, false, 15)); // char - False - True
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15); // charesc - False - True
                            ret.Add("DEFICIT_USER_DIMENSION_1", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_1", typeof(System.String), 119, false, 15)); // charesc - False - True
                            ret["DEFICIT_USER_DIMENSION_1"] = new FieldObjectDefinition("DEFICIT_USER_DIMENSION_1", typeof(System.String), 126, false, 15); // char - False - True
                            ret.Add("DEFICIT_USER_DIMENSION_2", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_2", typeof(System.String), 126, false, 15)); // char - False - True
                            ret["DEFICIT_USER_DIMENSION_2"] = new FieldObjectDefinition("DEFICIT_USER_DIMENSION_2", typeof(System.String), 119, false, 15); // charesc - False - True
                            ret.Add("DEFICIT_CUST_ORDER_ID", new FieldObjectDefinition("DEFICIT_CUST_ORDER_ID", typeof(System.String), 119, false, 15)); // charesc - False - True
                            ret["DEFICIT_CUST_ORDER_ID"] = new FieldObjectDefinition("DEFICIT_CUST_ORDER_ID", typeof(System.String), 126, false, 15); // char - False - True
                            ret.Add("OVERSTOCK_USER_DIMENSION_1", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_1", typeof(System.String), 126, false, 15)); // char - False - True
                            ret["OVERSTOCK_USER_DIMENSION_1"] = new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_1", typeof(System.String), 119, false, 15); // charesc - False - True
                            ret.Add("OVERSTOCK_USER_DIMENSION_2", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_2", typeof(System.String), 119, false, 15)); // charesc - False - True
                            ret["OVERSTOCK_USER_DIMENSION_2"] = new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_2", typeof(System.String), 126, false, 15); // char - False - True
                            ret.Add("OVERSTOCK_CUST_ORDER_ID", new FieldObjectDefinition("OVERSTOCK_CUST_ORDER_ID", typeof(System.String), 126, false, 15)); // char - False - True
                            ret["OVERSTOCK_CUST_ORDER_ID"] = new FieldObjectDefinition("OVERSTOCK_CUST_ORDER_ID", typeof(System.String), 119, false, 15); // charesc - False - True
                            // Written last, inside the lock, so the flag turns true only after all
                            // 17 columns are in the list.
                            retInit = true;
                        }
                    }
                }
                // The shared list itself is returned, not a copy; anything a caller adds or
                // changes in it is seen by every later reader of Fields on any instance.
                return ret;
            }
        }
    } // BelnoLin.Schema.Oracle1100.PHYSICAL_COUNT
} // BelnoLin.Schema.Oracle1100
