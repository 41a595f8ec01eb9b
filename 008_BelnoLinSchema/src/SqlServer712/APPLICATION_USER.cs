/*
 * Describes the 31 columns of APPLICATION_USER for 7.1.2 on SqlServer. Fields adds them to a
 * static SortedList the first time any instance reads it, and returns that same list on every
 * later read. A check, a lock on the list and a second check ensure only one thread fills it.
 * Since the list is static and returned without copying, all instances and callers see one set of
 * definitions.
 */
namespace BelnoLin.Schema.SqlServer712
{ 
	public class APPLICATION_USER: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "APPLICATION_USER"; }
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Shared by all instances and false until the last Add has run, so a filled list is never
		/// filled again.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{
			get { 
                // Unlocked check: after the fill, reads return at once without contending for the
                // lock.
                if(!retInit)
                { 
                    lock(ret)
                    {
                        // Rechecked under the lock because a second thread may have waited while
                        // the first filled the list. Adding again would throw on the duplicate
                        // NAME key.
                        if(!retInit)
                        {
                            // NAME is the only entry here with true as the fourth argument.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, true, 20));
                            ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED", typeof(string), 22, false, 10));
                            ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED", typeof(string), 22, false, 10));
                            ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED", typeof(string), 22, false, 10));
                            ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(string), 3, false, 1));
                            ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(string), 3, false, 1));
                            // The decimal entries here split in two groups. DEFAULT_SHIP_ADDR and
                            // the LOCK_WARN_ entries use 8 as the third argument and 10 as the
                            // last. FAILED_COUNT uses 16 and 5, like the decimal entries in the
                            // other tables.
                            ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR", typeof(decimal), 8, false, 10));
                            ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED", typeof(string), 22, false, 10));
                            ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED", typeof(string), 22, false, 10));
                            ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED", typeof(string), 3, false, 1));
                            ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO", typeof(decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO", typeof(decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO", typeof(decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV", typeof(decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH", typeof(decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV", typeof(decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV", typeof(decimal), 8, false, 10));
                            ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA", typeof(decimal), 8, false, 10));
                            ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED", typeof(string), 22, false, 10));
                            ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED", typeof(string), 22, false, 10));
                            ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED", typeof(System.DateTime), 4, false, 8));
                            ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED", typeof(string), 3, false, 1));
                            ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(string), 22, false, 90));
                            ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT", typeof(decimal), 16, false, 5));
                            ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(string), 3, false, 1));
                            // IS_ADMIN takes 22 as its third argument with a last argument of 1.
                            // The other one-character flags here, such as IS_PLANNER, IS_BUYER and
                            // IS_PROFILE, take 3.
                            ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN", typeof(string), 22, false, 1));
                            ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID", typeof(string), 22, false, 100));
                            ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID", typeof(string), 22, false, 100));
                            ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME", typeof(string), 22, false, 20));
                            ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID", typeof(string), 22, false, 100));
                            retInit=true;
                        }
                    }
                }
                // Every caller gets the same list. Enumeration is by key, so it starts with
                // CO_STATUS_ALLOWED and then DEFAULT_SHIP_ADDR, not with NAME.
                return ret;
            }
		}
		#endregion	
	}
}
