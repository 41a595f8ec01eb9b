/*
 * Lists the 23 columns of DOCUMENT_SITE_VIEW for Oracle 9.0.5. The names match DOCUMENT's, except
 * that DOCUMENT_ID takes the place of ID. Fields fills a static sorted list once under a lock with
 * a twice-tested flag and then returns that shared list.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Schema for DOCUMENT_SITE_VIEW in Oracle version 9.0.5
    /// </summary>
    public class DOCUMENT_SITE_VIEW: iTableObjectSchema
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
                 return "DOCUMENT_SITE_VIEW";
            }
        }

        /// <summary>
        /// Static cache for all instances; also the object that is locked.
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
                           // Prevents a second fill by a thread that was waiting on the lock,
                           // since repeated Adds would throw.
                           if (!retInit)
                           {
                               // Every column here is passed false, including DOCUMENT_ID, which
                               // DOCUMENT_SITE passes true.
                               ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 80));
                               ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(string), 11, false, 1));
                               ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), 14, false, 15));
                               ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                               // Lengths match the same columns in DOCUMENT, such as 255 here and
                               // 8 for REVISION_ID.
                               ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 14, false, 255));
                               ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), 11, false, 1));
                               ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(string), 11, false, 1));
                               ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(string), 11, false, 1));
                               ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 14, false, 5));
                               ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8));
                               ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 14, false, 15));
                               ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                               ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                               // Added right after USER_1, which is where the sorted list places
                               // it; DOCUMENT adds USER_10 last, yet both lists come out in the
                               // same order.
                               ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                               ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                               ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                               ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                               ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                               ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                               ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                               ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                               ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                               // Added last, but sorted order puts SITE_ID between REVISION_ID and
                               // STAGE_ID.
                               ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false   , 15));
                               retInit = true;
                           }
                     }
               }
               // Returns the shared list, starting at ALLOW_EMAIL and ending at USER_9.
               return ret;
                 
            }
        }
    }
}
