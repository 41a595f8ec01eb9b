/*
 * Describes the 34 columns of the APPLICATION_USER table for version 8.0.0 of the Oracle engine.
 * Fields fills a static SortedList once, on its first read, and every later read by any instance
 * returns that same list. Lookups use the list's default string comparer, which is case-sensitive,
 * so a key must match the uppercase column name exactly.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Object definition for table APPLICATION_USER
    /// </summary>
    public class APPLICATION_USER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new object is built on every read, so two reads do not return the same
                // reference.
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // Same text as the class name, while the column map below is keyed separately by
                // column name.
                return "APPLICATION_USER";
            }
        }

        /// <summary>
        /// One list per class, shared by all instances. It is empty until the first read of Fields
        /// completes the Adds below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill: it is false until all 34 entries are added, and this class
        /// never resets it.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock keeps two first readers from adding at the same time, and the inner
                    // check then skips the Adds for the one that waited.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // NAME is the only entry passed true as the fourth argument.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 20));
                            ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(string), 11, false, 1));
                            ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(string), 11, false, 1));
                            // DEFAULT_SHIP_ADDR is a decimal column with 13 and 22, like
                            // FAILED_COUNT and the LOCK_WARN_* entries.
                            ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR", typeof(decimal), 13, false, 22));
                            ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED", typeof(string), 11, false, 1));
                            // The eight LOCK_WARN_* columns share one definition shape and differ
                            // only in the suffix: CO, WO, PO, IV, SH, RV, SV, LA.
                            ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA", typeof(decimal), 13, false, 22));
                            ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            // PASS_LAST_CHANGED and LAST_FAILED_DATE are the two DateTime columns,
                            // each with 6 and 7.
                            ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED", typeof(DateTime), 6, false, 7));
                            ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED", typeof(string), 11, false, 1));
                            ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(string), 14, false, 90));
                            ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT", typeof(decimal), 13, false, 22));
                            // IS_ADMIN passes 14 with 1, while the other IS_* flags pass 11 with
                            // 1, so the third argument cannot be inferred from the fifth.
                            ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN", typeof(string), 14, false, 1));
                            ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(string), 11, false, 1));
                            // The three *_SID columns pass 100, the largest fifth value in this
                            // list.
                            ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID", typeof(string), 14, false, 100));
                            ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID", typeof(string), 14, false, 100));
                            ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME", typeof(string), 14, false, 20));
                            ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID", typeof(string), 14, false, 100));
                            ret.Add("IS_VISUAL_USER", new FieldObjectDefinition("IS_VISUAL_USER", typeof(string), 11, false, 1));
                            ret.Add("IS_CRM_USER", new FieldObjectDefinition("IS_CRM_USER", typeof(string), 11, false, 1));
                            ret.Add("PLM_USER_ID", new FieldObjectDefinition("PLM_USER_ID", typeof(string), 14, false, 20));
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared list itself, so edits through it affect every other reader
                // of APPLICATION_USER.Fields.
                return ret;
            }
        }
    }
}
