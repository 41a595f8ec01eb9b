/*
 * Gives the Oracle906 column list for USER_SITE_VIEW through iTableObjectSchema, using the same
 * once-only fill of a shared static SortedList as the other tables here. All forty of its entries
 * pass false as the boolean argument. That includes SITE_ID and USER_ID, which pass true in
 * USER_SITE. After setup, every Fields read returns that one list without taking the lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Oracle Table ojbect for USER_SITE_VIEW
    /// </summary>
    public class USER_SITE_VIEW : iTableObjectSchema
    {        
        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(09, 00, 06, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get 
            {
                return "USER_SITE_VIEW";
            }
        }
        
        /// <summary>
        /// The getter checks retInit before locking, so reads after setup are cheap. It checks
        /// again inside the lock, so the forty Adds run only once even when several threads arrive
        /// together.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // The first four entries repeat USER_SITE's columns with the same type
                            // codes and lengths. Only the boolean argument differs.
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(string), 11, false, 1));
                            ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            // DEFAULT_SHIP_ADDR is one of ten decimal columns here, all of which
                            // use code 13 and length 22.
                            ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR", typeof(decimal), 13, false, 22));
                            ret.Add("DISPATCH_ALLOWED", new FieldObjectDefinition("DISPATCH_ALLOWED", typeof(string), 11, false, 1));
                            ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED", typeof(string), 11, false, 1));
                            // FAILED_COUNT is a decimal, and LAST_FAILED_DATE below is a DateTime.
                            // DateTime columns use code 6 with length 7.
                            ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN", typeof(string), 14, false, 1));
                            ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(string), 11, false, 1));
                            ret.Add("IS_CRM_USER", new FieldObjectDefinition("IS_CRM_USER", typeof(string), 11, false, 1));
                            ret.Add("IS_MOBILE_LABOR_USER", new FieldObjectDefinition("IS_MOBILE_LABOR_USER", typeof(string), 11, false, 1));
                            ret.Add("IS_MOBILE_MATERIAL_USER", new FieldObjectDefinition("IS_MOBILE_MATERIAL_USER", typeof(string), 11, false, 1));
                            ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(string), 11, false, 1));
                            ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(string), 11, false, 1));
                            ret.Add("IS_VISUAL_USER", new FieldObjectDefinition("IS_VISUAL_USER", typeof(string), 11, false, 1));
                            ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE", typeof(DateTime), 6, false, 7));
                            // Eight LOCK_WARN entries follow, differing only in their suffix: CO,
                            // IV, LA, PO, RV, SH, SV and WO.
                            ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO", typeof(decimal), 13, false, 22));
                            // PASS_LAST_CHANGED is the second and last DateTime column in this
                            // list.
                            ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED", typeof(DateTime), 6, false, 7));
                            ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED", typeof(string), 11, false, 1));
                            ret.Add("PLM_USER_ID", new FieldObjectDefinition("PLM_USER_ID", typeof(string), 14, false, 20));
                            // All seven STATUS_ALLOWED columns use code 14 with length 10.
                            ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(string), 14, false, 90));
                            // The three SID columns share length 100.
                            ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID", typeof(string), 14, false, 100));
                            ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME", typeof(string), 14, false, 20));
                            ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID", typeof(string), 14, false, 100));
                            ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID", typeof(string), 14, false, 100));
                            // WO_STATUS_ALLOWED is added last and also sorts last, after the
                            // WINDOWS_ keys. Enumeration starts at CO_STATUS_ALLOWED, since no key
                            // begins with A or B.
                            ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED", typeof(string), 14, false, 10));

                            // Reached only after all forty Adds have run, so the outer check lets
                            // no caller skip the fill before then.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so changes made by a caller are seen by every
                // later reader.
                return ret;
            }
        }

        /// <summary>
        /// One static list per class, created by the field initializer before the getter first
        /// locks on it.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #region Custom Members
        #endregion

    }
}
