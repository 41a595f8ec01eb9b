/*
 * Describes the forty columns of USER_SITE_VIEW for Oracle 9.0.1. The first read of Fields fills a
 * static SortedList under a lock on that list. Every read, that first one included, then returns
 * the same shared list. Unlike the other tables, every entry here passes false as the fourth
 * argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class USER_SITE_VIEW : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			// Built fresh on each read, always with the same values.
			get	{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get	{ return "USER_SITE_VIEW"; }
		}

		/// <summary>
		/// Static and per class, so this list is separate from the static lists of other tables
		/// that use the same column names.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This unlocked check lets every read after the first skip the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked inside the lock so that a thread which waited does not add the
						// forty columns a second time, which would throw on DEFAULT_SITE.
						if (!retInit)
						{
							// DEFAULT_SITE is added first, but SortedList orders keys, so
							// enumeration starts with CO_STATUS_ALLOWED and then
							// DEFAULT_SHIP_ADDR, because H sorts before I.
							ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(System.String), 11, false, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(System.String), 11, false, 1));
							ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED", typeof(System.String), 14, false, 10));
							// Like every Decimal entry in this file, this one passes 13 and 22.
							ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR", typeof(System.Decimal), 13, false, 22));
							ret.Add("DISPATCH_ALLOWED", new FieldObjectDefinition("DISPATCH_ALLOWED", typeof(System.String), 11, false, 1));
							ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED", typeof(System.String), 14, false, 10));
							ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED", typeof(System.String), 11, false, 1));
							ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN", typeof(System.String), 14, false, 1));
							ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(System.String), 11, false, 1));
							ret.Add("IS_CRM_USER", new FieldObjectDefinition("IS_CRM_USER", typeof(System.String), 11, false, 1));
							ret.Add("IS_MOBILE_LABOR_USER", new FieldObjectDefinition("IS_MOBILE_LABOR_USER", typeof(System.String), 11, false, 1));
							ret.Add("IS_MOBILE_MATERIAL_USER", new FieldObjectDefinition("IS_MOBILE_MATERIAL_USER", typeof(System.String), 11, false, 1));
							ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(System.String), 11, false, 1));
							ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(System.String), 11, false, 1));
							ret.Add("IS_VISUAL_USER", new FieldObjectDefinition("IS_VISUAL_USER", typeof(System.String), 11, false, 1));
							// The three DateTime entries here, LAST_FAILED_DATE and
							// PASS_LAST_CHANGED among them, all pass 6 and 7.
							ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE", typeof(System.DateTime), 6, false, 7));
							// This and the seven entries after it differ only in their two-letter
							// suffix, and each is a Decimal passing 13 and 22.
							ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO", typeof(System.Decimal), 13, false, 22));
							ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV", typeof(System.Decimal), 13, false, 22));
							ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA", typeof(System.Decimal), 13, false, 22));
							ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO", typeof(System.Decimal), 13, false, 22));
							ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV", typeof(System.Decimal), 13, false, 22));
							ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH", typeof(System.Decimal), 13, false, 22));
							ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV", typeof(System.Decimal), 13, false, 22));
							ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO", typeof(System.Decimal), 13, false, 22));
							ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED", typeof(System.DateTime), 6, false, 7));
							ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED", typeof(System.String), 11, false, 1));
							ret.Add("PLM_USER_ID", new FieldObjectDefinition("PLM_USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED", typeof(System.String), 14, false, 10));
							ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED", typeof(System.String), 14, false, 10));
							ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED", typeof(System.String), 14, false, 10));
							ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED", typeof(System.String), 14, false, 10));
							// A string column passing 14 and 90, the longest length among the
							// string entries apart from the three passing 100.
							ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(System.String), 14, false, 90));
							ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID", typeof(System.String), 14, false, 100));
							ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME", typeof(System.String), 14, false, 20));
							ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID", typeof(System.String), 14, false, 100));
							ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID", typeof(System.String), 14, false, 100));
							ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED", typeof(System.String), 14, false, 10));
							
							// Set only after all forty Adds succeed, so a reader that sees it as
							// true always gets the complete list.
							retInit = true;
						}
					}
				}
				// The list returned is the shared static instance, not a copy.
				return ret;
			}
		}
	}
}
