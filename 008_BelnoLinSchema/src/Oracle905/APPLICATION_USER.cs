/*
 * Supplies the column map of the APPLICATION_USER table for the Oracle 9.0.5 schema set: a fixed
 * version, the table name and 37 column definitions keyed by name. The map is built lazily into
 * static storage on the first Fields read. A check of retInit before and after taking a lock on
 * the list guards that build. Every later read on any instance returns that same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class APPLICATION_USER : iTableObjectSchema
	{
		#region iTableObjectSchema members
		/// <summary>
		/// Returns the version of Database that this object represents
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
                      /* Major = */ 9,
					  /* Minor = */ 0,
					  /* Build = */ 5,
					  /* Engine = */ EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Gets the table name that supports this object
		/// </summary>
		public String TableName
		{
			get { return "APPLICATION_USER"; }
		}
		/// <summary>
		/// Static, so all instances share one list. It is sorted by the default string comparer, so
		/// CO_STATUS_ALLOWED enumerates before NAME even though NAME is added first.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;
		/// <summary> 
		/// Returns the table structure of the given table
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// This is the fast path: once retInit is true, the lock is skipped entirely.
				if (!retInit)
				{
                    lock (ret)
                    {
                        // The flag is rechecked after the lock is acquired. A thread queued behind
                        // the first filler therefore does not add the 37 keys a second time, which
                        // SortedList.Add would reject with ArgumentException.
                        if (!retInit)
                        {
                            // NAME is the only entry that passes true as the fourth argument.
                            // Every Decimal column, such as the LOCK_WARN group, passes 13 and 22.
                            // Every DateTime column, such as PASS_LAST_CHANGED, passes 6 and 7.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, true, 20));
                            ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED", typeof(String), 14, false, 10));
                            ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED", typeof(String), 14, false, 10));
                            ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED", typeof(String), 14, false, 10));
                            ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(String), 11, false, 1));
                            ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(String), 11, false, 1));
                            ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR", typeof(Decimal), 13, false, 22));
                            ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED", typeof(String), 14, false, 10));
                            ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED", typeof(String), 14, false, 10));
                            ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED", typeof(String), 11, false, 1));
                            ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO", typeof(Decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO", typeof(Decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO", typeof(Decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV", typeof(Decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH", typeof(Decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV", typeof(Decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV", typeof(Decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA", typeof(Decimal), 13, false, 22));
                            ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED", typeof(String), 14, false, 10));
                            ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED", typeof(String), 14, false, 10));
                            ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED", typeof(DateTime), 6, false, 7));
                            ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED", typeof(String), 11, false, 1));
                            ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(String), 14, false, 90));
                            ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT", typeof(Decimal), 13, false, 22));
                            // IS_ADMIN passes 14, while the neighbouring one-character flags
                            // IS_PROFILE and IS_VISUAL_USER pass 11. Take the third argument from
                            // the column itself rather than from an adjacent line.
                            ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN", typeof(String), 14, false, 1));
                            ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(String), 11, false, 1));
                            ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID", typeof(String), 14, false, 100));
                            ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID", typeof(String), 14, false, 100));
                            ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME", typeof(String), 14, false, 20));
                            ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID", typeof(String), 14, false, 100));
                            ret.Add("IS_VISUAL_USER", new FieldObjectDefinition("IS_VISUAL_USER", typeof(String), 11, false, 1));
                            ret.Add("IS_CRM_USER", new FieldObjectDefinition("IS_CRM_USER", typeof(String), 11, false, 1));
                            ret.Add("IS_MOBILE_LABOR_USER", new FieldObjectDefinition("IS_MOBILE_LABOR_USER", typeof(String), 11, false, 1));
                            ret.Add("IS_MOBILE_MATERIAL_USER", new FieldObjectDefinition("IS_MOBILE_MATERIAL_USER", typeof(String), 11, false, 1));
                            ret.Add("PLM_USER_ID", new FieldObjectDefinition("PLM_USER_ID", typeof(String), 14, false, 20));
                            // The flag is set only after this final Add, so it never reads true
                            // while entries are still being added. New columns belong before this
                            // assignment.
                            ret.Add("DISPATCH_ALLOWED", new FieldObjectDefinition("DISPATCH_ALLOWED", typeof(String), 11, false, 1)); retInit = true;
                        }
                    }
				}
				// Hands back the shared list by reference, so edits made through it affect every
				// instance.
				return ret;
			}
		}
		#endregion
	}
}
