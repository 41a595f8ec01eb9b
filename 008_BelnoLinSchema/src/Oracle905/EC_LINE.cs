/*
 * Describes the 33-column EC_LINE table for the Oracle 9.0.5 schema set. Each instance reports a
 * constant version and table name. The column map is one static list per class, filled under a
 * lock by the first reader of Fields. That list is then returned directly, so any change a caller
 * makes to it is seen by all instances.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Database;
using BelnoLin.Database.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class EC_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Keyed by column name with the default string comparer, so enumeration is alphabetical.
        /// CREATE_DATE comes first, WO_TYPE comes last, and USER_10 sorts between USER_1 and
        /// USER_2.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until all 33 columns are in the list; the unlocked check in Fields depends on this
        /// being set last.
        /// </summary>
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "EC_LINE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // double-checked locking
                    lock (ret)
                    {
                        // Required because a thread can wait at the lock while another finishes.
                        // Rerunning the adds would make SortedList.Add throw ArgumentException on
                        // EC_ID.
                        if (!retInit)
                        {
                            // EC_ID and LINE_NO are the only entries that pass true as the fourth
                            // argument.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 14, false, 5));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 14, false, 5));
                            // Here WO_TYPE is a String with 14 and 3. The String columns that use
                            // 11 are LOCKED, UPDATE_REV and REV_INCORPORATED, each with last
                            // argument 1.
                            ret.Add("WO_TYPE", new FieldObjectDefinition("WO_TYPE", typeof(String), 14, false, 3));
                            ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof(String), 14, false, 30));
                            ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof(String), 14, false, 3));
                            ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof(String), 14, false, 3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(String), 14, false, 3));
                            ret.Add("DISPOSITION_CODE", new FieldObjectDefinition("DISPOSITION_CODE", typeof(String), 14, false, 15));
                            // DOC_ID and FILE_LOCATION carry the largest last arguments in this
                            // list, 100 and 254.
                            ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(String), 14, false, 100));
                            ret.Add("FILE_LOCATION", new FieldObjectDefinition("FILE_LOCATION", typeof(String), 14, false, 254));
                            ret.Add("LINKED_EC_ID", new FieldObjectDefinition("LINKED_EC_ID", typeof(String), 14, false, 15));
                            // CREATE_DATE and STATUS_EFF_DATE are the only DateTime entries, and
                            // both use 6 and 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // USER_1 to USER_10 are ten String entries of the same shape, each
                            // with 80.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14, false, 15));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(String), 11, false, 1));
                            ret.Add("UPDATE_REV", new FieldObjectDefinition("UPDATE_REV", typeof(String), 11, false, 1));
                            ret.Add("NEW_STAGE_ID", new FieldObjectDefinition("NEW_STAGE_ID", typeof(String), 14, false, 15));
                            // OLD_REVISION_ID and NEW_REVISION_ID share the same shape: String
                            // with 14 and 8.
                            ret.Add("OLD_REVISION_ID", new FieldObjectDefinition("OLD_REVISION_ID", typeof(String), 14, false, 8));
                            ret.Add("NEW_REVISION_ID", new FieldObjectDefinition("NEW_REVISION_ID", typeof(String), 14, false, 8));
                            ret.Add("REV_INCORPORATED", new FieldObjectDefinition("REV_INCORPORATED", typeof(String), 11, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));

                            // Skipped if an Add throws, so the flag stays false and a later read
                            // retries against the partly filled list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
