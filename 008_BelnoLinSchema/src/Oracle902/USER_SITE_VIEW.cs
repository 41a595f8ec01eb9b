/*
 * Describes USER_SITE_VIEW, whose column map repeats the four USER_SITE columns and adds many
 * more. As in the other classes, Fields fills one static SortedList on first use. A lock and a
 * flag checked before and after locking guard the fill. From then on it returns that same list to
 * all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class USER_SITE_VIEW : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "USER_SITE_VIEW"; }
        }

        /// <summary>
        /// Shared by every instance of this class, and separate from the static list of the same
        /// name in USER_SITE.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            		// Every entry in this map passes false as the fourth argument,
                            		// including SITE_ID and USER_ID, which pass true in USER_SITE.
                            		ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(String), 11, false, 1));
		ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
		ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
		ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(String), 11, false, 1));
		// The SortedList reorders entries by key regardless of Add order, so CO_STATUS_ALLOWED is
		// enumerated first, DEFAULT_SHIP_ADDR second and DEFAULT_SITE third, since "SH" sorts
		// before "SI".
		ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED", typeof(String), 14, false, 10));
		ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR", typeof(Decimal), 13, false, 22));
		ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED", typeof(String), 14, false, 10));
		ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED", typeof(String), 11, false, 1));
		// FAILED_COUNT and the eight LOCK_WARN_* entries below use Decimal with 13 and 22, the
		// same pattern as every other Decimal entry in these maps.
		ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT", typeof(Decimal), 13, false, 22));
		ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN", typeof(String), 14, false, 1));
		ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(String), 11, false, 1));
		ret.Add("IS_CRM_USER", new FieldObjectDefinition("IS_CRM_USER", typeof(String), 11, false, 1));
		ret.Add("IS_MOBILE_LABOR_USER", new FieldObjectDefinition("IS_MOBILE_LABOR_USER", typeof(String), 11, false, 1));
		ret.Add("IS_MOBILE_MATERIAL_USER", new FieldObjectDefinition("IS_MOBILE_MATERIAL_USER", typeof(String), 11, false, 1));
		ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(String), 11, false, 1));
		ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(String), 11, false, 1));
		ret.Add("IS_VISUAL_USER", new FieldObjectDefinition("IS_VISUAL_USER", typeof(String), 11, false, 1));
		// LAST_FAILED_DATE and PASS_LAST_CHANGED are the two DateTime entries here, each with 6
		// and 7 like every DateTime entry in these maps.
		ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE", typeof(DateTime), 6, false, 7));
		ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO", typeof(Decimal), 13, false, 22));
		ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV", typeof(Decimal), 13, false, 22));
		ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA", typeof(Decimal), 13, false, 22));
		ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO", typeof(Decimal), 13, false, 22));
		ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV", typeof(Decimal), 13, false, 22));
		ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH", typeof(Decimal), 13, false, 22));
		ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV", typeof(Decimal), 13, false, 22));
		ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO", typeof(Decimal), 13, false, 22));
		ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED", typeof(DateTime), 6, false, 7));
		ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED", typeof(String), 11, false, 1));
		ret.Add("PLM_USER_ID", new FieldObjectDefinition("PLM_USER_ID", typeof(String), 14, false, 20));
		ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED", typeof(String), 14, false, 10));
		ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED", typeof(String), 14, false, 10));
		ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED", typeof(String), 14, false, 10));
		ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED", typeof(String), 14, false, 10));
		ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(String), 14, false, 90));
		ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID", typeof(String), 14, false, 100));
		ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME", typeof(String), 14, false, 20));
		ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID", typeof(String), 14, false, 100));
		ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID", typeof(String), 14, false, 100));
		// WO_STATUS_ALLOWED is the last of seven *_STATUS_ALLOWED entries, all passing 14 and 10.
		ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED", typeof(String), 14, false, 10));

                          // Reached only after all 39 Adds succeed; a thread arriving later sees
                          // the flag and skips the lock.
                          retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
