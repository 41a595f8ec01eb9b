/*
 * Describes USER_SITE_VIEW for Oracle schema version 11.0.0 as a static sorted list of 34 field
 * definitions. The Fields getter fills the list once under a double-checked lock, and every
 * instance shares it. Unlike the USER_SITE entries, each key here is added exactly once. No entry
 * passes true as the boolean argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class USER_SITE_VIEW : iTableObjectSchema
  {
        /// <summary>
        /// Serves as both the cache and the lock target, with one list per class rather than per
        /// instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "USER_SITE_VIEW"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock on every read after the first fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-checked inside the lock because Add throws ArgumentException on a key
                        // already present. Without this check, a thread that waited while another
                        // filled the list would fail here.
                        if (!retInit)
                        {
                            // The arguments pair with the CLR type throughout this list. Every
                            // Decimal entry passes 107 and 22, and every DateTime entry passes 106
                            // and 7. String entries pass 117 or 119, with the last argument
                            // ranging from 1 to 100.
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(System.String), 117, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 119, false, 20));
                            ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(System.String), 117, false, 1));
                            ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED", typeof(System.String), 119, false, 10));
                            ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR", typeof(System.Decimal), 107, false, 22));
                            ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED", typeof(System.String), 119, false, 10));
                            ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED", typeof(System.String), 117, false, 1));
                            // FAILED_COUNT and the LOCK_WARN columns are declared as Decimal, not
                            // an integer type, so code reading them through this map gets the
                            // Decimal type.
                            ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT", typeof(System.Decimal), 107, false, 22));
                            ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN", typeof(System.String), 119, false, 1));
                            ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(System.String), 117, false, 1));
                            ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(System.String), 117, false, 1));
                            ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(System.String), 117, false, 1));
                            // LAST_FAILED_DATE and PASS_LAST_CHANGED are the only DateTime entries
                            // in this list.
                            ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE", typeof(System.DateTime), 106, false, 7));
                            ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO", typeof(System.Decimal), 107, false, 22));
                            ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV", typeof(System.Decimal), 107, false, 22));
                            ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA", typeof(System.Decimal), 107, false, 22));
                            ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO", typeof(System.Decimal), 107, false, 22));
                            ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV", typeof(System.Decimal), 107, false, 22));
                            ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH", typeof(System.Decimal), 107, false, 22));
                            ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV", typeof(System.Decimal), 107, false, 22));
                            ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO", typeof(System.Decimal), 107, false, 22));
                            ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED", typeof(System.DateTime), 106, false, 7));
                            ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED", typeof(System.String), 117, false, 1));
                            ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED", typeof(System.String), 119, false, 10));
                            ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED", typeof(System.String), 119, false, 10));
                            ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED", typeof(System.String), 119, false, 10));
                            ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED", typeof(System.String), 119, false, 10));
                            ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(System.String), 119, false, 90));
                            ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID", typeof(System.String), 119, false, 100));
                            ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME", typeof(System.String), 119, false, 20));
                            ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID", typeof(System.String), 119, false, 100));
                            ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID", typeof(System.String), 119, false, 100));
                            ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED", typeof(System.String), 119, false, 10));
                            // Set after the last Add, so every read after this one returns the
                            // list without locking.
                            retInit = true;
                        
                        }
                    }
                }
                // Callers receive the shared list itself, sorted by key with the default string
                // comparer. As a result, CO_STATUS_ALLOWED comes first and WO_STATUS_ALLOWED last,
                // regardless of the order above.
                return ret;
            }

            
        }

      

      

    }
}
