/*
 * Describes the EC_LINE table as a fixed version, a fixed table name and a list of 33 field
 * definitions keyed by name. The list and the retInit flag are static and shared by all instances.
 * The first read of Fields fills them under a lock, and later reads return the filled list
 * directly. EC_ID and LINE_NO are listed first, with the same true flag that some other classes
 * here also pass, while the rest pass false.
 */
using System;
using Synergy.Common.BusinessObjects;

namespace BelnoLin.Schema.SqlServer901
{
    /// <summary>
    /// Object EC_LINE.
    /// </summary>
    public class EC_LINE : iTableObjectSchema
    {
        /// <summary>
        /// The cached list if string and FieldObjectDefinition.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
        /// <summary>
        /// Flag that indicates if ret has been initialized.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Returns the object version.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Rebuilt from the same constants on every read, so each read yields an equal
                // version.
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer);
            }
        }
        /// <summary>
        /// Returns the object name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "EC_LINE";
            }
        }
        /// <summary>
        /// Returns the fields of the object as sorted list whose
        /// keys are the name of the fields
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true, the list is returned without taking the lock.
                if (!retInit)
                {
                    // Only one thread at a time can run the fill; others block here on the list
                    // object.
                    lock (ret)
                    {
                        // Tested a second time because a thread that was blocked on the lock can
                        // find the list already filled. Skipping this check would repeat the Add
                        // calls and fail with ArgumentException on the duplicate EC_ID key.
                        if (!retInit)
                        {
                            // Each key must match the name passed to its FieldObjectDefinition and
                            // must be unique. The list is kept sorted by key, so enumeration
                            // begins at CREATE_DATE rather than EC_ID.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 12,true,15));
                            // LINE_NO is a decimal here with the same arguments as the LINE_NO
                            // entry of EC_LINE_BINARY.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8,true,10));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 12,false,5));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 12,false,5));
                            // The four WO_ keys sort after every other key in this list, ending
                            // with WO_TYPE.
                            ret.Add("WO_TYPE", new FieldObjectDefinition("WO_TYPE", typeof(string), 12,false,3));
                            ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof(string), 12,false,30));
                            ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof(string), 12,false,3));
                            ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof(string), 12,false,3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12,false,30));
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 12,false,3));
                            ret.Add("DISPOSITION_CODE", new FieldObjectDefinition("DISPOSITION_CODE", typeof(string), 12,false,15));
                            ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(string), 12,false,100));
                            ret.Add("FILE_LOCATION", new FieldObjectDefinition("FILE_LOCATION", typeof(string), 12,false,254));
                            ret.Add("LINKED_EC_ID", new FieldObjectDefinition("LINKED_EC_ID", typeof(string), 12,false,15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4,false,8));
                            // The USER_ keys sort as text, so USER_10 comes right after USER_1 and
                            // before USER_2.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 12,false,80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 12,false,80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 12,false,80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 12,false,80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 12,false,80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 12,false,80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 12,false,80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 12,false,80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 12,false,80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 12,false,80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 12,false,15));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 10,false,1));
                            ret.Add("UPDATE_REV", new FieldObjectDefinition("UPDATE_REV", typeof(string), 10,false,1));
                            ret.Add("NEW_STAGE_ID", new FieldObjectDefinition("NEW_STAGE_ID", typeof(string), 12,false,15));
                            ret.Add("OLD_REVISION_ID", new FieldObjectDefinition("OLD_REVISION_ID", typeof(string), 12,false,8));
                            ret.Add("NEW_REVISION_ID", new FieldObjectDefinition("NEW_REVISION_ID", typeof(string), 12,false,8));
                            ret.Add("REV_INCORPORATED", new FieldObjectDefinition("REV_INCORPORATED", typeof(string), 10,false,1));
                            // The last Add; any field added later goes before retInit is set, or
                            // it will not be in the list returned to readers.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4,false,8));
                            // Raised only after every Add has run, so a reader that sees it true
                            // finds all 33 entries.
                            retInit = true;
                        }
                    }
                }
                // The same static list object is returned to every caller, so changes made through
                // it are shared by all instances.
                return ret;
            }
        }
    }
}
