/*
 * Describes fifteen database objects as iTableObjectSchema implementations that all follow one
 * pattern. ObjectVersion builds a new version object on every read, and TableName returns a fixed
 * string. Fields fills a static SortedList of FieldObjectDefinition entries, keyed by column name,
 * on its first read and returns that same list on every later read. A static bool and a lock on
 * the list itself make sure the Add calls run once per class. Each class has its own static list
 * and flag, so filling one class never touches or blocks another.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema.Oracle908;

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Contains the static schema information for the DOCUMENT_REFERENCE object.
	/// </summary>
	public class DOCUMENT_REFERENCE : iTableObjectSchema
	{
        #region iTableObjectSchema Members
        /// <summary>
        /// Builds a new ObjectVersion on every read. The four arguments are the same in all fifteen
        /// classes here, and nothing about the version is cached.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns a constant literal. It is independent of Fields, which holds column names only.
        /// </summary>
        public string TableName
        {
            get
            {
                return "DOCUMENT_REFERENCE";
            }
        }

        /// <summary>
        /// Static, so one list is shared by every DOCUMENT_REFERENCE instance for the life of the
        /// type. The list is also the lock object that guards its own first fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false and becomes true once, only after all six Add calls have returned. While it
        /// is false, every read of Fields goes into the locked block.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// SortedList orders its keys with the default string comparer, so enumeration order is not
        /// insertion order. These six keys come back as CREATE_DATE, DOCUMENT_ID, ID, LINE_NO,
        /// SITE_ID, SOURCE_TYPE. Key lookups are case-sensitive, so "id" does not find "ID".
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This unlocked check lets every read after the first fill return without taking
                // the lock.
                if (!retInit)
                {
                // Serialises concurrent first reads so that only one thread runs the Add calls.
                lock (ret)
                {
                    // Checked again inside the lock. A thread that waited here while another
                    // thread filled the list would otherwise call Add again, and SortedList.Add
                    // throws ArgumentException for a key that is already present.
                    if (!retInit)
                    {
    // Each key is the same string that is passed as the definition's name, so a lookup by key and
    // the definition's own name agree. The other four arguments pass through unchanged. For
    // example, ID and DOCUMENT_ID both pass 14 and true and differ only in the last value, 30
    // against 80.
    ret.Add("ID", new FieldObjectDefinition("ID", typeof (System.String ), 14, true, 30));
    ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof (System.String ), 14, true, 80));
    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof (System.Decimal ), 13, true, 22));
    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime ), 6, false, 7));
    ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof (System.String ), 11, true, 1));
    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof (System.String ), 14, false, 15));
                        // If an Add after the first one threw, the flag stays false and the
                        // entries already added stay in the list. The next read then re-enters
                        // this block, and its Add of "ID" throws on the duplicate key.
                        retInit = true;
                    }
                }
                }

                // Returns the static list itself, not a copy. A change made through it by any
                // caller shows up in every later read, on every instance.
                return ret;
            }
        }
        #endregion
    }
}

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Contains the static schema information for the DOCUMENT_SITE object.
	/// </summary>
	public class DOCUMENT_SITE : iTableObjectSchema
	{
        #region iTableObjectSchema Members
        /// <summary>
        /// Same four version arguments as DOCUMENT_REFERENCE, with a new object on each read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Constant literal, unrelated to the column keys below.
        /// </summary>
        public string TableName
        {
            get
            {
                return "DOCUMENT_SITE";
            }
        }

        /// <summary>
        /// A separate static list from the one in DOCUMENT_REFERENCE, even though both fields are
        /// named ret. Locking one never blocks the other.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Same double check as in the other classes: a lock-free fast path after the first
                // fill, and a recheck under the lock so the two Adds run once.
                if (!retInit)
                {
                lock (ret)
                {
                    if (!retInit)
                    {
    // Adds two entries, both with 14 and true. Sorted enumeration yields DOCUMENT_ID before
    // SITE_ID, the reverse of insertion order. DOCUMENT_REFERENCE adds the same two names, with
    // the same last values 15 and 80, but passes false for SITE_ID.
    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof (System.String ), 14, true, 15));
    ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof (System.String ), 14, true, 80));
                        retInit = true;
                    }
                }
                }

                // Returns the shared two-entry list.
                return ret;
            }
        }
        #endregion
    }
}

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Contains the static schema information for the DOCUMENT_SITE_VIEW object.
	/// </summary>
	public class DOCUMENT_SITE_VIEW : iTableObjectSchema
	{
        #region iTableObjectSchema Members
        /// <summary>
        /// New object per read, with the version arguments used throughout this file.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Only this literal and the column set set the class apart from the others here; it
        /// implements the same interface in the same way.
        /// </summary>
        public string TableName
        {
            get
            {
                return "DOCUMENT_SITE_VIEW";
            }
        }

        /// <summary>
        /// This class's own static list, also used as its lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, reads skip the lock; a thread that waited at the lock sees
                // the flag set and adds nothing.
                if (!retInit)
                {
                lock (ret)
                {
                    if (!retInit)
                    {
    // Adds twenty-three entries, every one with false as the fourth argument. Every other class in
    // this file adds at least one entry with true.
    ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof (System.String ), 14, false, 80));
    ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof (System.String ), 11, false, 1));
    ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof (System.String ), 14, false, 15));
    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (System.String ), 14, false, 80));
    ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof (System.String ), 14, false, 255));
    ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof (System.String ), 11, false, 1));
    ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof (System.String ), 11, false, 1));
    ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof (System.String ), 11, false, 1));
    ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof (System.String ), 14, false, 5));
    ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof (System.String ), 14, false, 8));
    ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof (System.String ), 14, false, 15));
    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof (System.String ), 14, false, 15));
    // Inserted in the order USER_1, USER_10, USER_2 … USER_9, which matches the sorted order
    // because keys compare as text. "USER_1" is a prefix of "USER_10", and '1' sorts before '2'.
    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof (System.String ), 14, false, 80));
    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof (System.String ), 14, false, 80));
    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof (System.String ), 14, false, 80));
    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof (System.String ), 14, false, 80));
    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof (System.String ), 14, false, 80));
    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof (System.String ), 14, false, 80));
    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof (System.String ), 14, false, 80));
    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof (System.String ), 14, false, 80));
    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof (System.String ), 14, false, 80));
    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof (System.String ), 14, false, 80));
    // Added last, but in the sorted list it falls between REVISION_ID and STAGE_ID, since 'I'
    // sorts before 'T'.
    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof (System.String ), 14, false, 15));
                        retInit = true;
                    }
                }
                }

                // Returns the same list instance on every read.
                return ret;
            }
        }
        #endregion
    }
}

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Contains the static schema information for the DRILLBACK object.
	/// </summary>
	public class DRILLBACK : iTableObjectSchema
	{
        #region iTableObjectSchema Members
        /// <summary>
        /// Same version arguments; nothing here varies per class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Constant literal.
        /// </summary>
        public string TableName
        {
            get
            {
                return "DRILLBACK";
            }
        }

        /// <summary>
        /// Per-class static list. Its contents are independent of the ID entries added by other
        /// classes.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked fast path; the recheck below the lock guards against a second fill.
                if (!retInit)
                {
                lock (ret)
                {
                    if (!retInit)
                    {
    // Three entries: ID and PROGRAM_ID pass true, and PROGRAM_NAME passes false. ID's last value
    // here is 50, against 15 in EARNING_CODE and 30 in DOCUMENT_REFERENCE, so the same key carries
    // a different definition in each class.
    ret.Add("ID", new FieldObjectDefinition("ID", typeof (System.String ), 14, true, 50));
    ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof (System.String ), 14, true, 80));
    ret.Add("PROGRAM_NAME", new FieldObjectDefinition("PROGRAM_NAME", typeof (System.String ), 14, false, 80));
                        retInit = true;
                    }
                }
                }

                // Returns the shared three-entry list.
                return ret;
            }
        }
        #endregion
    }
}

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Contains the static schema information for the EARNING_CODE object.
	/// </summary>
	public class EARNING_CODE : iTableObjectSchema
	{
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                // New object per read, with the shared arguments.
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "EARNING_CODE";
            }
        }

        /// <summary>
        /// Per-class static list and lock object for EARNING_CODE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after the first fill skip the lock.
                if (!retInit)
                {
                lock (ret)
                {
                    if (!retInit)
                    {
    // Two entries: ID with true and 15, and DESCRIPTION with false and 40. Sorted, DESCRIPTION
    // comes first.
    ret.Add("ID", new FieldObjectDefinition("ID", typeof (System.String ), 14, true, 15));
    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (System.String ), 14, false, 40));
                        retInit = true;
                    }
                }
                }

                // Returns the shared list.
                return ret;
            }
        }
        #endregion
    }
}

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Contains the static schema information for the EC object.
	/// </summary>
	public class EC : iTableObjectSchema
	{
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Same version construction as the other fifteen classes.
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // "EC" is a prefix of the EC_* names below, but each of those is a separate class
                // with its own static list, and nothing in this class refers to them.
                return "EC";
            }
        }

        /// <summary>
        /// Static list for EC, filled once with its forty-two entries.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path; the lock is taken only while the flag is still false.
                if (!retInit)
                {
                lock (ret)
                {
                    if (!retInit)
                    {
    // Adds forty-two entries, the most in this file, and only ID passes true. The Decimal entries
    // here (PRIORITY, REWORK_COST, SCRAP_COST, ECN_COST, NEXT_LINE_NO) all pass 13 and 22. The
    // DateTime entries all pass 6 and 7, the same pairings used for these types everywhere in this
    // file.
    ret.Add("ID", new FieldObjectDefinition("ID", typeof (System.String ), 14, true, 15));
    ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof (System.String ), 14, false, 20));
    ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof (System.String ), 14, false, 20));
    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof (System.String ), 14, false, 5));
    ret.Add("ON_HOLD_STATUS", new FieldObjectDefinition("ON_HOLD_STATUS", typeof (System.String ), 14, false, 5));
    ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof (System.DateTime ), 6, false, 7));
    ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof (System.DateTime ), 6, false, 7));
    ret.Add("AUTH_DATE", new FieldObjectDefinition("AUTH_DATE", typeof (System.DateTime ), 6, false, 7));
    ret.Add("IMPL_DATE", new FieldObjectDefinition("IMPL_DATE", typeof (System.DateTime ), 6, false, 7));
    ret.Add("APRV_DATE", new FieldObjectDefinition("APRV_DATE", typeof (System.DateTime ), 6, false, 7));
    ret.Add("DIST_DATE", new FieldObjectDefinition("DIST_DATE", typeof (System.DateTime ), 6, false, 7));
    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (System.String ), 14, false, 15));
    ret.Add("REASON", new FieldObjectDefinition("REASON", typeof (System.String ), 14, false, 15));
    ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof (System.Decimal ), 13, false, 22));
    ret.Add("ORIGIN_ID", new FieldObjectDefinition("ORIGIN_ID", typeof (System.String ), 14, false, 20));
    ret.Add("ORIGIN_TYPE", new FieldObjectDefinition("ORIGIN_TYPE", typeof (System.String ), 14, false, 15));
    // Throughout this file, every String entry that passes 11 also passes 1 as its last value, as
    // HAS_SUBORDINATES and EXT_TASKS_DONE do here.
    ret.Add("HAS_SUBORDINATES", new FieldObjectDefinition("HAS_SUBORDINATES", typeof (System.String ), 11, false, 1));
    ret.Add("EXT_TASKS_DONE", new FieldObjectDefinition("EXT_TASKS_DONE", typeof (System.String ), 11, false, 1));
    ret.Add("REWORK_COST", new FieldObjectDefinition("REWORK_COST", typeof (System.Decimal ), 13, false, 22));
    ret.Add("SCRAP_COST", new FieldObjectDefinition("SCRAP_COST", typeof (System.Decimal ), 13, false, 22));
    ret.Add("ECN_COST", new FieldObjectDefinition("ECN_COST", typeof (System.Decimal ), 13, false, 22));
    ret.Add("COST_COMMENT", new FieldObjectDefinition("COST_COMMENT", typeof (System.String ), 14, false, 254));
    ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof (System.String ), 14, false, 20));
    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime ), 6, false, 7));
    // Here the USER_ keys are inserted in numeric order. The sorted list still places USER_10
    // directly after USER_1 and before USER_2.
    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof (System.String ), 14, false, 80));
    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof (System.String ), 14, false, 80));
    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof (System.String ), 14, false, 80));
    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof (System.String ), 14, false, 80));
    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof (System.String ), 14, false, 80));
    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof (System.String ), 14, false, 80));
    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof (System.String ), 14, false, 80));
    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof (System.String ), 14, false, 80));
    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof (System.String ), 14, false, 80));
    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof (System.String ), 14, false, 80));
    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof (System.String ), 14, false, 15));
    ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof (System.String ), 11, false, 1));
    ret.Add("NEXT_LINE_NO", new FieldObjectDefinition("NEXT_LINE_NO", typeof (System.Decimal ), 13, false, 22));
    ret.Add("UPDATE_PART_REV", new FieldObjectDefinition("UPDATE_PART_REV", typeof (System.String ), 11, false, 1));
    ret.Add("UPDATE_DOC_REV", new FieldObjectDefinition("UPDATE_DOC_REV", typeof (System.String ), 11, false, 1));
    ret.Add("UPDATE_LEVEL", new FieldObjectDefinition("UPDATE_LEVEL", typeof (System.String ), 14, false, 5));
    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof (System.DateTime ), 6, false, 7));
    // Added last, like SITE_ID in DOCUMENT_SITE_VIEW, but enumeration places it by sort order.
    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof (System.String ), 14, false, 15));
                        retInit = true;
                    }
                }
                }

                // Returns the shared list, not a copy.
                return ret;
            }
        }
        #endregion
    }
}

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Contains the static schema information for the EC_GROUP_USER object.
	/// </summary>
	public class EC_GROUP_USER : iTableObjectSchema
	{
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Fresh object per read.
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // Constant literal.
                return "EC_GROUP_USER";
            }
        }

        /// <summary>
        /// Static list for EC_GROUP_USER.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked check first; the locked recheck below prevents a duplicate fill.
                if (!retInit)
                {
                lock (ret)
                {
                    if (!retInit)
                    {
    // Adds six entries. The first three (EC_ID, GROUP_TYPE, USER_ID) pass true and the last three
    // pass false. Sorted, CREATE_DATE leads and USER_SIGNOFF ends the list.
    ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof (System.String ), 14, true, 15));
    ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof (System.String ), 14, true, 2));
    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof (System.String ), 14, true, 20));
    ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof (System.String ), 11, false, 1));
    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime ), 6, false, 7));
    ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof (System.String ), 11, false, 1));
                        retInit = true;
                    }
                }
                }

                // Returns the shared list.
                return ret;
            }
        }
        #endregion
    }
}

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Contains the static schema information for the EC_HISTORY object.
	/// </summary>
	public class EC_HISTORY : iTableObjectSchema
	{
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Same version arguments.
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // This literal is the only member value that differs between EC_HISTORY,
                // EC_REQUEST and EC_RESPONSE.
                return "EC_HISTORY";
            }
        }

        /// <summary>
        /// Static list for EC_HISTORY, separate from the identical-looking lists of EC_REQUEST and
        /// EC_RESPONSE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path after the first fill.
                if (!retInit)
                {
                lock (ret)
                {
                    if (!retInit)
                    {
    // EC_HISTORY, EC_REQUEST and EC_RESPONSE each add the same four keys with identical arguments.
    ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof (System.String ), 14, true, 15));
    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (System.String ), 11, true, 1));
    // The Byte[] entries in this file are the only ones that pass 2, and the only ones whose last
    // value is 0.
    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof (System.Byte[] ), 2, false, 0));
    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof (System.Decimal ), 13, false, 22));
                        retInit = true;
                    }
                }
                }

                // Returns the shared four-entry list.
                return ret;
            }
        }
        #endregion
    }
}

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Contains the static schema information for the EC_LINE object.
	/// </summary>
	public class EC_LINE : iTableObjectSchema
	{
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                // New object per read.
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // Constant literal.
                return "EC_LINE";
            }
        }

        /// <summary>
        /// Static list for EC_LINE, filled once with thirty-three entries.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked fast path, then a locked recheck.
                if (!retInit)
                {
                lock (ret)
                {
                    if (!retInit)
                    {
    // Only EC_ID and LINE_NO pass true. EC_LINE_BINARY starts with the same two entries and the
    // same arguments.
    ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof (System.String ), 14, true, 15));
    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof (System.Decimal ), 13, true, 22));
    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (System.String ), 14, false, 5));
    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof (System.String ), 14, false, 5));
    // The four WO_ entries pass last values 3, 30, 3 and 3. ECN's WORKORDER_TYPE, BASE_ID, LOT_ID
    // and SPLIT_ID entries pass 1, 30, 3 and 3, and ECN passes 11 instead of 14 for its type
    // entry.
    ret.Add("WO_TYPE", new FieldObjectDefinition("WO_TYPE", typeof (System.String ), 14, false, 3));
    ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof (System.String ), 14, false, 30));
    ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof (System.String ), 14, false, 3));
    ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof (System.String ), 14, false, 3));
    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof (System.String ), 14, false, 30));
    ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof (System.String ), 14, false, 3));
    ret.Add("DISPOSITION_CODE", new FieldObjectDefinition("DISPOSITION_CODE", typeof (System.String ), 14, false, 15));
    // DOC_ID passes 100 as its last value, while the DOCUMENT_ID entries in the DOCUMENT_ classes
    // pass 80.
    ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof (System.String ), 14, false, 100));
    ret.Add("FILE_LOCATION", new FieldObjectDefinition("FILE_LOCATION", typeof (System.String ), 14, false, 254));
    ret.Add("LINKED_EC_ID", new FieldObjectDefinition("LINKED_EC_ID", typeof (System.String ), 14, false, 15));
    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime ), 6, false, 7));
    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof (System.String ), 14, false, 80));
    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof (System.String ), 14, false, 80));
    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof (System.String ), 14, false, 80));
    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof (System.String ), 14, false, 80));
    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof (System.String ), 14, false, 80));
    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof (System.String ), 14, false, 80));
    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof (System.String ), 14, false, 80));
    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof (System.String ), 14, false, 80));
    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof (System.String ), 14, false, 80));
    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof (System.String ), 14, false, 80));
    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof (System.String ), 14, false, 15));
    ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof (System.String ), 11, false, 1));
    ret.Add("UPDATE_REV", new FieldObjectDefinition("UPDATE_REV", typeof (System.String ), 11, false, 1));
    ret.Add("NEW_STAGE_ID", new FieldObjectDefinition("NEW_STAGE_ID", typeof (System.String ), 14, false, 15));
    ret.Add("OLD_REVISION_ID", new FieldObjectDefinition("OLD_REVISION_ID", typeof (System.String ), 14, false, 8));
    ret.Add("NEW_REVISION_ID", new FieldObjectDefinition("NEW_REVISION_ID", typeof (System.String ), 14, false, 8));
    ret.Add("REV_INCORPORATED", new FieldObjectDefinition("REV_INCORPORATED", typeof (System.String ), 11, false, 1));
    // Added last; sorted, it falls after STATUS and before TYPE.
    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof (System.DateTime ), 6, false, 7));
                        retInit = true;
                    }
                }
                }

                // Returns the shared list.
                return ret;
            }
        }
        #endregion
    }
}

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Contains the static schema information for the EC_LINE_BINARY object.
	/// </summary>
	public class EC_LINE_BINARY : iTableObjectSchema
	{
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Same version arguments.
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // Constant literal.
                return "EC_LINE_BINARY";
            }
        }

        /// <summary>
        /// Static list for EC_LINE_BINARY.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after the first fill skip the lock.
                if (!retInit)
                {
                lock (ret)
                {
                    if (!retInit)
                    {
    // Adds the same four entries as EC_HISTORY plus LINE_NO, which is inserted after EC_ID with
    // true. Sorted order is BITS, BITS_LENGTH, EC_ID, LINE_NO, TYPE.
    ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof (System.String ), 14, true, 15));
    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof (System.Decimal ), 13, true, 22));
    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (System.String ), 11, true, 1));
    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof (System.Byte[] ), 2, false, 0));
    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof (System.Decimal ), 13, false, 22));
                        retInit = true;
                    }
                }
                }

                // Returns the shared five-entry list.
                return ret;
            }
        }
        #endregion
    }
}

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Contains the static schema information for the EC_REASONS object.
	/// </summary>
	public class EC_REASONS : iTableObjectSchema
	{
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                // New object per read.
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // EC_REASONS and EC_TYPES differ only in this literal.
                return "EC_REASONS";
            }
        }

        /// <summary>
        /// Static list for EC_REASONS.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path; the locked block runs only until the first fill completes.
                if (!retInit)
                {
                lock (ret)
                {
                    if (!retInit)
                    {
    // Three entries: CODE with true, then DESCRIPTION and CREATE_DATE with false. EC_TYPES adds
    // exactly the same three entries.
    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof (System.String ), 14, true, 15));
    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (System.String ), 14, false, 80));
    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime ), 6, false, 7));
                        retInit = true;
                    }
                }
                }

                // Returns the shared list.
                return ret;
            }
        }
        #endregion
    }
}

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Contains the static schema information for the EC_REQUEST object.
	/// </summary>
	public class EC_REQUEST : iTableObjectSchema
	{
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Same version arguments.
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // Constant literal.
                return "EC_REQUEST";
            }
        }

        /// <summary>
        /// Static list for EC_REQUEST.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked check, then a recheck under the lock.
                if (!retInit)
                {
                lock (ret)
                {
                    if (!retInit)
                    {
    // Same four entries and arguments as EC_HISTORY, so both lists hold the same keys in the same
    // sorted order.
    ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof (System.String ), 14, true, 15));
    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (System.String ), 11, true, 1));
    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof (System.Byte[] ), 2, false, 0));
    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof (System.Decimal ), 13, false, 22));
                        retInit = true;
                    }
                }
                }

                // Returns the shared list.
                return ret;
            }
        }
        #endregion
    }
}

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Contains the static schema information for the EC_RESPONSE object.
	/// </summary>
	public class EC_RESPONSE : iTableObjectSchema
	{
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                // New object per read.
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // Constant literal.
                return "EC_RESPONSE";
            }
        }

        /// <summary>
        /// Static list for EC_RESPONSE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after the first fill skip the lock.
                if (!retInit)
                {
                lock (ret)
                {
                    if (!retInit)
                    {
    // Same four entries as EC_HISTORY and EC_REQUEST.
    ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof (System.String ), 14, true, 15));
    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (System.String ), 11, true, 1));
    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof (System.Byte[] ), 2, false, 0));
    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof (System.Decimal ), 13, false, 22));
                        retInit = true;
                    }
                }
                }

                // Returns the shared list.
                return ret;
            }
        }
        #endregion
    }
}

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Contains the static schema information for the EC_TYPES object.
	/// </summary>
	public class EC_TYPES : iTableObjectSchema
	{
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Same version arguments.
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // Constant literal.
                return "EC_TYPES";
            }
        }

        /// <summary>
        /// Static list for EC_TYPES.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path, then the locked recheck.
                if (!retInit)
                {
                lock (ret)
                {
                    if (!retInit)
                    {
    // Matches EC_REASONS entry for entry.
    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof (System.String ), 14, true, 15));
    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (System.String ), 14, false, 80));
    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime ), 6, false, 7));
                        retInit = true;
                    }
                }
                }

                // Returns the shared list.
                return ret;
            }
        }
        #endregion
    }
}

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Contains the static schema information for the ECN object.
	/// </summary>
	public class ECN : iTableObjectSchema
	{
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                // New object per read.
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // Constant literal.
                return "ECN";
            }
        }

        /// <summary>
        /// Static list for ECN, filled once with twenty-one entries.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked check first; the second check inside the lock stops a waiting thread
                // from adding the entries again.
                if (!retInit)
                {
                lock (ret)
                {
                    if (!retInit)
                    {
    // Only ID passes true. The AUTHORIZATION_ and AUTH_DATE_ entries come in numbered sets of
    // four, the String ones passing 14 and 15 and the DateTime ones 6 and 7.
    ret.Add("ID", new FieldObjectDefinition("ID", typeof (System.String ), 14, true, 15));
    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof (System.String ), 11, false, 1));
    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof (System.String ), 14, false, 30));
    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof (System.String ), 14, false, 3));
    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof (System.String ), 14, false, 3));
    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof (System.String ), 14, false, 3));
    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof (System.String ), 11, false, 1));
    ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof (System.String ), 14, false, 60));
    ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof (System.String ), 14, false, 60));
    ret.Add("DIST_LIST", new FieldObjectDefinition("DIST_LIST", typeof (System.String ), 14, false, 60));
    ret.Add("AUTHORIZATION_1", new FieldObjectDefinition("AUTHORIZATION_1", typeof (System.String ), 14, false, 15));
    ret.Add("AUTHORIZATION_2", new FieldObjectDefinition("AUTHORIZATION_2", typeof (System.String ), 14, false, 15));
    ret.Add("AUTHORIZATION_3", new FieldObjectDefinition("AUTHORIZATION_3", typeof (System.String ), 14, false, 15));
    ret.Add("AUTHORIZATION_4", new FieldObjectDefinition("AUTHORIZATION_4", typeof (System.String ), 14, false, 15));
    ret.Add("AUTH_DATE_1", new FieldObjectDefinition("AUTH_DATE_1", typeof (System.DateTime ), 6, false, 7));
    ret.Add("AUTH_DATE_2", new FieldObjectDefinition("AUTH_DATE_2", typeof (System.DateTime ), 6, false, 7));
    ret.Add("AUTH_DATE_3", new FieldObjectDefinition("AUTH_DATE_3", typeof (System.DateTime ), 6, false, 7));
    ret.Add("AUTH_DATE_4", new FieldObjectDefinition("AUTH_DATE_4", typeof (System.DateTime ), 6, false, 7));
    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof (System.String ), 14, false, 20));
    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime ), 6, false, 7));
    ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof (System.DateTime ), 6, false, 7));
                        retInit = true;
                    }
                }
                }

                // Returns the shared list itself.
                return ret;
            }
        }
        #endregion
    }
}
