/*
 * Describes the columns of the EC_LINE table for the Oracle engine at 9.0.4 through ObjectVersion,
 * TableName and Fields. Fields adds 33 FieldObjectDefinition entries to a private static
 * SortedList on first read, testing a flag before and after locking the list, then returns that
 * one list to every caller. System is imported for the DateTime columns CREATE_DATE and
 * STATUS_EFF_DATE.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Comment: Primary table for each item associated with an ECO.
    /// NOTE: This schema was built from an automated tool, you can edit it.
    /// NOTE: To save any changes made here, the project must be recompiled
    /// </summary>
    public class EC_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EC_LINE"; }
        }

        /// <summary>
        /// Static and per class, so this list is apart from the one EC keeps even though both
        /// tables share many column names.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Flips to true only after the last Add; until then every read enters the lock and checks
        /// again.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Returns the shared list itself; changes a caller makes to it persist for all later
        /// callers. Entries are enumerated by sorted key, so DOC_ID precedes EC_ID.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This ensures only one list is ever built and/or returned
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The repeated test stops a second thread from re-adding EC_ID after the
                        // first thread finished, which would make SortedList.Add throw.
                        if (!retInit)
                        {
                            // EC_ID and LINE_NO are the only entries here with the boolean set to
                            // true; the key text must match the first constructor argument.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, true, 15));
                            // Decimal entries pass 13 with 22, as in the other table classes.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 5));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 5));
                            ret.Add("WO_TYPE", new FieldObjectDefinition("WO_TYPE", typeof(string), 14, false, 3));
                            ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3));
                            ret.Add("DISPOSITION_CODE", new FieldObjectDefinition("DISPOSITION_CODE", typeof(string), 14, false, 15));
                            ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(string), 14, false, 100));
                            ret.Add("FILE_LOCATION", new FieldObjectDefinition("FILE_LOCATION", typeof(string), 14, false, 254));
                            ret.Add("LINKED_EC_ID", new FieldObjectDefinition("LINKED_EC_ID", typeof(string), 14, false, 15));
                            // DateTime entries here pass 6 with 7, the same pair used by every
                            // DateTime column in these classes.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // Sorted as text, USER_10 lands between USER_1 and USER_2, not after
                            // USER_9.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            // LOCKED, UPDATE_REV and REV_INCORPORATED are the 11-coded strings in
                            // this list, each with a last number of 1.
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
                            ret.Add("UPDATE_REV", new FieldObjectDefinition("UPDATE_REV", typeof(string), 11, false, 1));
                            ret.Add("NEW_STAGE_ID", new FieldObjectDefinition("NEW_STAGE_ID", typeof(string), 14, false, 15));
                            ret.Add("OLD_REVISION_ID", new FieldObjectDefinition("OLD_REVISION_ID", typeof(string), 14, false, 8));
                            ret.Add("NEW_REVISION_ID", new FieldObjectDefinition("NEW_REVISION_ID", typeof(string), 14, false, 8));
                            ret.Add("REV_INCORPORATED", new FieldObjectDefinition("REV_INCORPORATED", typeof(string), 11, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            // If any Add above throws, this line is skipped, the partial list
                            // stays, and later reads throw again at EC_ID.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
