/*
 * Gives the thirty-seven field definitions of one table as a static SortedList keyed by field
 * name. The list is filled once on the first Fields read and reused by every instance afterwards.
 * The double flag check around the lock keeps concurrent first reads from adding the keys twice.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class APPLICATION_USER : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "APPLICATION_USER";
            }
        }

		/// <summary>
		/// This list is separate from the lists in other table classes even though the field name
		/// is the same, since static fields belong to their declaring class.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (!retInit)
				{
					// The lock is held for all thirty-seven Adds. Another thread on its first read
					// therefore blocks here until the fill ends, rather than adding to the list
					// alongside it.
					lock (ret)
					{
						if (!retInit)
						{
							// NAME is the only entry with true as the fourth argument.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 20));
							ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED", typeof(string), 14, false, 10));
							ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED", typeof(string), 14, false, 10));
							ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED", typeof(string), 14, false, 10));
							ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(string), 11, false, 1));
							ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(string), 11, false, 1));
							ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR", typeof(decimal), 13, false, 22));
							ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED", typeof(string), 14, false, 10));
							ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED", typeof(string), 14, false, 10));
							ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED", typeof(string), 11, false, 1));
							// The LOCK_WARN entries from CO to LA are eight decimals with
							// identical 13 and 22 arguments, distinguished only by key.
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
							// PASS_LAST_CHANGED and LAST_FAILED_DATE are the two DateTime entries
							// and pass 6 and 7.
							ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED", typeof(System.DateTime), 6, false, 7));
							ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED", typeof(string), 11, false, 1));
							ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(string), 14, false, 90));
							ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN", typeof(string), 14, false, 1));
							ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(string), 11, false, 1));
							// The three SID entries all pass 14 and 100, while WINDOWS_DOMAIN_NAME
							// between them passes 20.
							ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID", typeof(string), 14, false, 100));
							ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID", typeof(string), 14, false, 100));
							ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME", typeof(string), 14, false, 20));
							ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID", typeof(string), 14, false, 100));
							// IS_VISUAL_USER through IS_MOBILE_MATERIAL_USER pass 11 and 1, as
							// most one-character entries here do.
							ret.Add("IS_VISUAL_USER", new FieldObjectDefinition("IS_VISUAL_USER", typeof(string), 11, false, 1));
							ret.Add("IS_CRM_USER", new FieldObjectDefinition("IS_CRM_USER", typeof(string), 11, false, 1));
							ret.Add("IS_MOBILE_LABOR_USER", new FieldObjectDefinition("IS_MOBILE_LABOR_USER", typeof(string), 11, false, 1));
							ret.Add("IS_MOBILE_MATERIAL_USER", new FieldObjectDefinition("IS_MOBILE_MATERIAL_USER", typeof(string), 11, false, 1));
							ret.Add("PLM_USER_ID", new FieldObjectDefinition("PLM_USER_ID", typeof(string), 14, false, 20));
							ret.Add("DISPATCH_ALLOWED", new FieldObjectDefinition("DISPATCH_ALLOWED", typeof(string), 11, false, 1));

							// The flag is set after the last Add, so a thread waiting on the lock
							// sees true on its recheck and skips the Adds.
							retInit = true;
						}
					}
				}

				// Callers share this one instance, so an Add or Remove through it changes the
				// definitions for every later reader of this table.
				return ret;
            }
        }

        #endregion
    }
}
