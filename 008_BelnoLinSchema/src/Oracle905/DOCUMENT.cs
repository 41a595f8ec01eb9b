/*
 * Lists the 23 columns of the DOCUMENT table for Oracle 9.0.5. The version and table name are
 * constants. Fields builds a static sorted list once, inside a lock and behind a flag that is
 * tested before and after locking, and then returns that list to all callers. Adding a column
 * means one more Add before the flag is set, with a key not already present.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Schema for DOCUMENT in Oracle version 9.0.5
    /// </summary>
    public class DOCUMENT: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                 return "DOCUMENT";
            }
        }

        /// <summary>
        /// One list per class, shared across instances; it is locked while the first caller fills
        /// it.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
               if (!retInit)
               {
                     lock (ret)
                     {
                           // A thread that blocked on the lock finds the list already filled and
                           // skips the Adds, which would otherwise throw on the duplicate key ID.
                           if (!retInit)
                           {
                               // ID is the only column passed true here, and its length of 80
                               // matches the DOCUMENT_ID length used in DOCUMENT_SITE and
                               // DOCUMENT_REFERENCE.
                               ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 80));
                               ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 14, false, 5));
                               ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), 14, false, 15));
                               ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                               ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 14, false, 255));
                               // ECN_REVISION, ECN_REV_CONTROL, ALLOW_EMAIL and PATH_TYPE are
                               // passed 11 with a length of 1, unlike the other string columns,
                               // which use 14.
                               ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), 11, false, 1));
                               ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8));
                               ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 14, false, 15));
                               ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(string), 11, false, 1));
                               // The ten user columns all take the same string, 14, false, 80
                               // arguments.
                               ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                               ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                               ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                               ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                               ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                               ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                               ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                               ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                               ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                               // Added after USER_9, but the sorted list places USER_10 between
                               // USER_1 and USER_2.
                               ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                               ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                               ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(string), 11, false, 1));
                               ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(string), 11, false, 1));
                               // The extra spaces before the comma do not change the call. SITE_ID
                               // gets false here, whereas DOCUMENT_DEFLT_REF_TYPE passes true for
                               // it.
                               ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false   , 15));
                               // Set last, so a reader that skips the lock never sees fewer than
                               // all 23 entries.
                               retInit = true;
                           }
                     }
               }
               // Returns the shared list, whose enumeration starts at ALLOW_EMAIL and ends at
               // USER_9.
               return ret;
                 
            }
        }
    }
}
