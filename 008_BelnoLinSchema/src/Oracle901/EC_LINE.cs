/*
 * Lists the columns of EC_LINE for version 9.0.1 on Oracle. Fields builds its list on the first
 * read, using a flag checked before and after taking a lock on the list. After that, every
 * instance and every caller receives the same SortedList, ordered by column name.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class EC_LINE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Shared by all EC_LINE instances and used as the lock object.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every Add below has run; nothing in this class sets it back.
        /// </summary>
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EC_LINE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
            

                // Once the flag is true, reads return at once without locking.
                if (!(retInit))
                {
                    lock (ret)
                    {
                        // Checked again because a second thread may have passed the first test
                        // while the list was being filled; repeating the Adds would make
                        // SortedList.Add throw on the existing EC_ID key.
                        if (!(retInit))
                        {
                            // EC_ID and LINE_NO are the only entries passing true as the fourth
                            // argument.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            // TYPE and STATUS here pass 14 with a last argument of 5, unlike the
                            // 11 and 1 given to TYPE in the binary tables.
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
                            // CREATE_DATE and STATUS_EFF_DATE are the two DateTime columns, each
                            // passing 6 and 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // Sorting by key places USER_10 between USER_1 and USER_2, because
                            // strings compare character by character and '1' sorts before '2'.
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
                            // LOCKED, UPDATE_REV and REV_INCORPORATED are one-character strings
                            // passing 11; every other string column uses 14.
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
                            ret.Add("UPDATE_REV", new FieldObjectDefinition("UPDATE_REV", typeof(string), 11, false, 1));
                            ret.Add("NEW_STAGE_ID", new FieldObjectDefinition("NEW_STAGE_ID", typeof(string), 14, false, 15));
                            ret.Add("OLD_REVISION_ID", new FieldObjectDefinition("OLD_REVISION_ID", typeof(string), 14, false, 8));
                            ret.Add("NEW_REVISION_ID", new FieldObjectDefinition("NEW_REVISION_ID", typeof(string), 14, false, 8));
                            ret.Add("REV_INCORPORATED", new FieldObjectDefinition("REV_INCORPORATED", typeof(string), 11, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            // Set only after all 33 Adds, so an exception from any of them leaves
                            // it false.
                            retInit = true;
                        }
                    }
                }

                // The same object comes back on every call, so changes a caller makes to it reach
                // every later caller.
                return ret;
            }
        }

        #endregion
    }
}
