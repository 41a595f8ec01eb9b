/*
 * Describes the 39 columns of USER_SITE_VIEW for an Oracle 9.0.3 schema through
 * iTableObjectSchema. The first Fields read fills a static SortedList under a lock, guarded by a
 * retInit check both outside and inside the lock, and every instance then gets that same list. No
 * column here has the flag set.
 */
namespace BelnoLin.Schema.Oracle903
{
    public class USER_SITE_VIEW : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}
		
        public string TableName
		{
            get { return "USER_SITE_VIEW";}
		}

        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
		private static bool retInit = false;

        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					// The lock is taken on the shared list itself. The inner check makes a thread
					// that waited here skip the Adds, which would otherwise throw on the first
					// duplicate key.
					lock (ret)
					{
						if (retInit == false)
						{
                            // The first four columns repeat USER_SITE's names, types, numbers and
                            // lengths, but none of them carries the flag here.
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(string), 11, false, 1));
                            // CO_STATUS_ALLOWED is the first key enumerated, ahead of
                            // DEFAULT_SITE, because SortedList orders by name and ignores the
                            // order of the Adds.
                            ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            // DEFAULT_SHIP_ADDR is a decimal of length 22, the length every
                            // decimal column in this schema gets. In key order it comes just
                            // before DEFAULT_SITE.
                            ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR", typeof(decimal), 13, false, 22));
                            // CO_, ECN_, PO_, PR_, QT_, SH_ and WO_STATUS_ALLOWED are seven string
                            // columns of length 10, each paired with 14.
                            ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            // EDIT_BRWSE_ALLOWED and PHYS_COUNT_ALLOWED are length-1 strings
                            // paired with 11, like DEFAULT_SITE and VIEWABLE_SITES.
                            ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED", typeof(string), 11, false, 1));
                            // FAILED_COUNT is a decimal column of length 22.
                            ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT", typeof(decimal), 13, false, 22));
                            // IS_ADMIN is paired with 14, while the other seven IS_ columns are
                            // paired with 11. All eight have length 1.
                            ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN", typeof(string), 14, false, 1));
                            ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(string), 11, false, 1));
                            ret.Add("IS_CRM_USER", new FieldObjectDefinition("IS_CRM_USER", typeof(string), 11, false, 1));
                            ret.Add("IS_MOBILE_LABOR_USER", new FieldObjectDefinition("IS_MOBILE_LABOR_USER", typeof(string), 11, false, 1));
                            ret.Add("IS_MOBILE_MATERIAL_USER", new FieldObjectDefinition("IS_MOBILE_MATERIAL_USER", typeof(string), 11, false, 1));
                            ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(string), 11, false, 1));
                            ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(string), 11, false, 1));
                            ret.Add("IS_VISUAL_USER", new FieldObjectDefinition("IS_VISUAL_USER", typeof(string), 11, false, 1));
                            // LAST_FAILED_DATE and PASS_LAST_CHANGED are the only DateTime
                            // columns, each paired with 6 and length 7.
                            ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE", typeof(System.DateTime), 6, false, 7));
                            // LOCK_WARN_CO through LOCK_WARN_WO are eight decimal columns of
                            // length 22 that differ only in their two-letter suffix.
                            ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO", typeof(decimal), 13, false, 22));
                            ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED", typeof(string), 11, false, 1));
                            // PLM_USER_ID has length 20, the same as USER_ID.
                            ret.Add("PLM_USER_ID", new FieldObjectDefinition("PLM_USER_ID", typeof(string), 14, false, 20));
                            ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(string), 14, false, 90));
                            // VISUAL_USER_GROUP_SID, WINDOWS_DOMAIN_SID and WINDOWS_SID share
                            // length 100, while WINDOWS_DOMAIN_NAME is 20.
                            ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID", typeof(string), 14, false, 100));
                            ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME", typeof(string), 14, false, 20));
                            ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID", typeof(string), 14, false, 100));
                            ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID", typeof(string), 14, false, 100));
                            ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            
							retInit = true;
						}
					}
				}
				// Reads after the first return this same list without taking the lock.
				return ret;
			}

            
        }
        
	}
}
