/*
 * Describes the 36 columns of the APPLICATION_USER table for the SqlServer engine at object
 * version 9.0.4 through three iTableObjectSchema properties. TableName and ObjectVersion return
 * fixed values. Fields fills one static SortedList on its first read and hands that same list to
 * every later caller, whichever instance asks. Each entry maps a column name to a
 * FieldObjectDefinition built from the name, a .NET type, an integer code, a flag and a second
 * integer. Instances hold no state of their own, so all of them report the same description.
 */
namespace BelnoLin.Schema.SqlServer904
{
    using System;
    using BelnoLin;
    using Mongoose.IO;
    using System.Collections;
    using System.Collections.Generic;
    using Synergy.LoggingInterop;
    using G = global::System.Collections.Generic;

    // QUERYMAPPING:!_ "NAME"=>NAME|String,"PO_STATUS_ALLOWED"=>PO_STATUS_ALLOWED|String,"CO_STATUS_ALLOWED"=>CO_STATUS_ALLOWED|String,"WO_STATUS_ALLOWED"=>WO_STATUS_ALLOWED|String,"IS_PLANNER"=>IS_PLANNER|String,"IS_BUYER"=>IS_BUYER|String,"DEFAULT_SHIP_ADDR"=>DEFAULT_SHIP_ADDR|Decimal,"QT_STATUS_ALLOWED"=>QT_STATUS_ALLOWED|String,"SH_STATUS_ALLOWED"=>SH_STATUS_ALLOWED|String,"PHYS_COUNT_ALLOWED"=>PHYS_COUNT_ALLOWED|String,"LOCK_WARN_CO"=>LOCK_WARN_CO|Decimal,"LOCK_WARN_WO"=>LOCK_WARN_WO|Decimal,"LOCK_WARN_PO"=>LOCK_WARN_PO|Decimal,"LOCK_WARN_IV"=>LOCK_WARN_IV|Decimal,"LOCK_WARN_SH"=>LOCK_WARN_SH|Decimal,"LOCK_WARN_RV"=>LOCK_WARN_RV|Decimal,"LOCK_WARN_SV"=>LOCK_WARN_SV|Decimal,"LOCK_WARN_LA"=>LOCK_WARN_LA|Decimal,"ECN_STATUS_ALLOWED"=>ECN_STATUS_ALLOWED|String,"PR_STATUS_ALLOWED"=>PR_STATUS_ALLOWED|String,"PASS_LAST_CHANGED"=>PASS_LAST_CHANGED|DateTime,"EDIT_BRWSE_ALLOWED"=>EDIT_BRWSE_ALLOWED|String,"USER_PWD"=>USER_PWD|String,"LAST_FAILED_DATE"=>LAST_FAILED_DATE|DateTime,"FAILED_COUNT"=>FAILED_COUNT|Decimal,"IS_PROFILE"=>IS_PROFILE|String,"IS_ADMIN"=>IS_ADMIN|String,"WINDOWS_SID"=>WINDOWS_SID|String,"VISUAL_USER_GROUP_SID"=>VISUAL_USER_GROUP_SID|String,"WINDOWS_DOMAIN_NAME"=>WINDOWS_DOMAIN_NAME|String,"WINDOWS_DOMAIN_SID"=>WINDOWS_DOMAIN_SID|String,"IS_VISUAL_USER"=>IS_VISUAL_USER|String,"IS_CRM_USER"=>IS_CRM_USER|String,"PLM_USER_ID"=>PLM_USER_ID|String,"IS_MOBILE_LABOR_USER"=>IS_MOBILE_LABOR_USER|String,"IS_MOBILE_MATERIAL_USER"=>IS_MOBILE_MATERIAL_USER|String!_:QUERYMAPPING
    public class APPLICATION_USER : iTableObjectSchema
    {
        /// <summary>
        /// Column definitions keyed by name, static so that all instances share them, and also the
        /// object Fields locks on while filling. SortedList orders entries by key, not by Add
        /// order. So NAME, the first column added, is enumerated after CO_STATUS_ALLOWED and after
        /// every LOCK_WARN_ column.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until all 36 Adds in Fields have run; Fields tests it outside the lock and again
        /// inside it.
        /// </summary>
        private static bool retInit = false;

        #region Object Constructor

        /// <summary>
        /// Empty, because every member reads static or constant data, so an instance needs no
        /// setup.
        /// </summary>
        public APPLICATION_USER()
        {
        }
        #endregion

        #region Object Property
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Built anew on each read rather than cached; every class shown in this namespace
                // returns these same four values.
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "APPLICATION_USER";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, it is returned without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock because a thread that waited there may find the
                        // list already filled by the thread ahead of it. Without this check its
                        // Add of NAME would throw ArgumentException, since SortedList.Add rejects
                        // a key already present.
                        if (!retInit)
                        {
                            // NAME is the only column passed true as the fourth argument; the
                            // other 35 pass false.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, true, 20));
                            ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED", typeof(string), 12, false, 10));
                            ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED", typeof(string), 12, false, 10));
                            ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED", typeof(string), 12, false, 10));
                            // Every IS_ column pairs code 10 with a final 1 except IS_ADMIN, which
                            // pairs 12 with 1. A new flag column copied from IS_ADMIN would not
                            // follow the pattern of the others.
                            ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(string), 10, false, 1));
                            ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(string), 10, false, 1));
                            // DEFAULT_SHIP_ADDR and the eight LOCK_WARN_ columns are decimals with
                            // code 8 and final 10, while FAILED_COUNT uses 16 and 5. The mapping
                            // comment tags both groups plain Decimal, so only these Adds tell them
                            // apart.
                            ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR", typeof(decimal), 8, false, 10));
                            ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED", typeof(string), 12, false, 10));
                            ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED", typeof(string), 12, false, 10));
                            ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED", typeof(string), 10, false, 1));
                            ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO", typeof(decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO", typeof(decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO", typeof(decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV", typeof(decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH", typeof(decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV", typeof(decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV", typeof(decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA", typeof(decimal), 8, false, 10));
                            ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED", typeof(string), 12, false, 10));
                            ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED", typeof(string), 12, false, 10));
                            ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED", typeof(DateTime), 4, false, 8));
                            ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED", typeof(string), 10, false, 1));
                            ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(string), 12, false, 90));
                            ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT", typeof(decimal), 16, false, 5));
                            ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(string), 10, false, 1));
                            ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN", typeof(string), 12, false, 1));
                            ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID", typeof(string), 12, false, 100));
                            ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID", typeof(string), 12, false, 100));
                            ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME", typeof(string), 12, false, 20));
                            ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID", typeof(string), 12, false, 100));
                            ret.Add("IS_VISUAL_USER", new FieldObjectDefinition("IS_VISUAL_USER", typeof(string), 10, false, 1));
                            ret.Add("IS_CRM_USER", new FieldObjectDefinition("IS_CRM_USER", typeof(string), 10, false, 1));
                            ret.Add("PLM_USER_ID", new FieldObjectDefinition("PLM_USER_ID", typeof(string), 12, false, 20));
                            ret.Add("IS_MOBILE_LABOR_USER", new FieldObjectDefinition("IS_MOBILE_LABOR_USER", typeof(string), 10, false, 1));
                            ret.Add("IS_MOBILE_MATERIAL_USER", new FieldObjectDefinition("IS_MOBILE_MATERIAL_USER", typeof(string), 10, false, 1));
                            // Set only after the last Add, so a caller that sees true finds all 36
                            // entries. If an Add threw partway, the flag would stay false and the
                            // next read would start again from NAME, which by then is already
                            // present.
                            retInit = true;
                        }
                    }
                }
                // Returns the static list itself rather than a copy, so a change any caller makes
                // to it shows through every instance and every later read.
                return ret;
            }
        }
        #endregion
    }
}
