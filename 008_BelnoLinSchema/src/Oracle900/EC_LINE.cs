/*
 * Describes the 33 columns of the EC_LINE table for the 9.0.0 Oracle schema as a static SortedList
 * keyed by column name and built on first use. The Fields getter checks a static flag, locks on
 * the list, checks again, adds every definition and sets the flag. So the Add calls run once for
 * the class, and every instance returns the same list. ObjectVersion and TableName are constant
 * values read alongside Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class EC_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "EC_LINE";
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
                            // EC_ID and LINE_NO are the only entries with a true fourth argument;
                            // LINE_NO is a Decimal of size 22.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            // TYPE and STATUS are size-5 strings with code 14, the same as the
                            // STATUS column of EC.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, false, 5));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 14, false, 5));
                            // The WO_BASE_ID, WO_LOT_ID and WO_SPLIT_ID sizes match ECN's
                            // WORKORDER_* columns (30, 3, 3). WO_TYPE differs: a code-14 string of
                            // size 3, where WORKORDER_TYPE is a code-11 string of size 1.
                            ret.Add("WO_TYPE", new FieldObjectDefinition("WO_TYPE", typeof(System.String), 14, false, 3));
                            ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof(System.String), 14, false, 30));
                            ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof(System.String), 14, false, 3));
                            ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof(System.String), 14, false, 3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(System.String), 14, false, 3));
                            // DISPOSITION_CODE and LINKED_EC_ID have size 15, the same as CODE in
                            // ECN_DISPOSITION and ID in EC.
                            ret.Add("DISPOSITION_CODE", new FieldObjectDefinition("DISPOSITION_CODE", typeof(System.String), 14, false, 15));
                            // DOC_ID (100) and FILE_LOCATION (254) are the widest strings in this
                            // table.
                            ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(System.String), 14, false, 100));
                            ret.Add("FILE_LOCATION", new FieldObjectDefinition("FILE_LOCATION", typeof(System.String), 14, false, 254));
                            ret.Add("LINKED_EC_ID", new FieldObjectDefinition("LINKED_EC_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // USER_1 through USER_10 are size-80 strings with code 14. Keys
                            // compare as strings, so USER_10 enumerates before USER_2.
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
                            // LOCKED, UPDATE_REV and REV_INCORPORATED are the only size-1, code-11
                            // strings in this table.
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(System.String), 11, false, 1));
                            ret.Add("UPDATE_REV", new FieldObjectDefinition("UPDATE_REV", typeof(System.String), 11, false, 1));
                            ret.Add("NEW_STAGE_ID", new FieldObjectDefinition("NEW_STAGE_ID", typeof(System.String), 14, false, 15));
                            // OLD_REVISION_ID and NEW_REVISION_ID both have size 8; NEW_STAGE_ID
                            // above uses 15.
                            ret.Add("OLD_REVISION_ID", new FieldObjectDefinition("OLD_REVISION_ID", typeof(System.String), 14, false, 8));
                            ret.Add("NEW_REVISION_ID", new FieldObjectDefinition("NEW_REVISION_ID", typeof(System.String), 14, false, 8));
                            ret.Add("REV_INCORPORATED", new FieldObjectDefinition("REV_INCORPORATED", typeof(System.String), 11, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            // Set only after all 33 Adds have returned.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Static list behind every EC_LINE instance, and also the object locked during the
        /// one-time build.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Checked before and inside the lock in Fields.
        /// </summary>
        private static bool retInit = false;


    }

}
