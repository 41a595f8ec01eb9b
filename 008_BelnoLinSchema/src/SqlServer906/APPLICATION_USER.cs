/*
 * Describes the columns of the APPLICATION_USER table for the SqlServer906 schema, as name, CLR
 * type, SqlDbType code, a flag and a size. The work happens in the Fields getter. On the first
 * call it fills one static SortedList, behind a check, a lock and a second check, and then sets a
 * flag. Every later call skips the lock and gets back that same list. ObjectVersion and TableName
 * are fixed values that tie the list to this table and version, so no call order is needed beyond
 * reading Fields.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.SqlServer906
{
	public class APPLICATION_USER : iTableObjectSchema
	{
		/// <summary>
		/// A single static list shared by every APPLICATION_USER instance. It is filled once and
		/// then handed out. It also serves as the lock object, which works because the field is
		/// assigned once at type load and never replaced.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after all the Add calls below have finished. Until then, callers go
		/// into the lock.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Builds a new ObjectVersion on every read. The 9, 0, 6 arguments match the SqlServer906
		/// namespace the class sits in.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "APPLICATION_USER"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The first check lets calls after initialisation return the list without taking
				// the lock. The second check inside the lock stops a thread that waited on the
				// lock from adding the same keys again. Without it, Add would throw
				// ArgumentException on the duplicate key "NAME".
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
							// NAME is the only column here whose fourth argument is true. Across
							// these files the fifth argument follows a pattern: the character
							// length for NChar/NVarChar, 10 for Int, 5 for SmallInt and 8 for
							// DateTime.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 20));
							ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 10));
							ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 10));
							ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 10));
							ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
							ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
							// Int columns such as DEFAULT_SHIP_ADDR and the LOCK_WARN_ group are
							// given decimal, not int, as their CLR type. The same holds for every
							// Int and SmallInt column in these files.
							ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
							ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 10));
							ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 10));
							ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
							ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
							ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
							ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
							ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
							ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
							ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
							ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
							ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA", typeof(decimal), (int)System.Data.SqlDbType.Int, false, 10));
							ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 10));
							ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 10));
							// DateTime columns, here and in the files that follow, pass 8 as the
							// size rather than a character length.
							ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
							ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
							ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 90));
							ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
							ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
							ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
							// IS_ADMIN is declared as NVarChar of length 1. The other
							// one-character flag columns in this list use NChar.
							ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 1));
							ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 100));
							ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 100));
							ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 20));
							ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 100));
							ret.Add("IS_VISUAL_USER", new FieldObjectDefinition("IS_VISUAL_USER", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
							ret.Add("IS_CRM_USER", new FieldObjectDefinition("IS_CRM_USER", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
							ret.Add("PLM_USER_ID", new FieldObjectDefinition("PLM_USER_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 20));
							ret.Add("IS_MOBILE_LABOR_USER", new FieldObjectDefinition("IS_MOBILE_LABOR_USER", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
							ret.Add("IS_MOBILE_MATERIAL_USER", new FieldObjectDefinition("IS_MOBILE_MATERIAL_USER", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
							ret.Add("DISPATCH_ALLOWED", new FieldObjectDefinition("DISPATCH_ALLOWED", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));

							// Set only after every Add has returned. If an Add threw, control
							// would leave before this line and the flag would stay false.
							retInit = true;
						}
					}
				// Returns the shared static instance itself, so any change a caller makes to it is
				// seen by every later caller of Fields.
				return ret;
			}
		}
	}
}
