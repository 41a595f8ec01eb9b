/*
 * Describes USER_SITE_VIEW for Oracle 8.0.0 with thirty-four column definitions that Fields adds
 * to a static SortedList the first time it is read, guarded by a check outside and inside a lock.
 * Unlike USER_SITE, no entry here passes true as the fourth FieldObjectDefinition argument.
 * Callers share the one list, keyed by the same upper-case name passed to each definition.
 */
using System;
using System.Collections.Generic;
using Infrastructure = BelnoLin.Infrastructure;
namespace BelnoLin.Schema.Oracle800
{
	public class USER_SITE_VIEW : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get 
			{
				return "USER_SITE_VIEW";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// Lookups with the default string comparer are case-sensitive: Fields["USER_ID"] finds its
		/// entry, while Fields["user_id"] throws KeyNotFoundException and TryGetValue returns
		/// false.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once retInit is true the lock is skipped entirely.
				if (!retInit)
				{
					lock(ret)						
					{
						// Rechecked under the lock because a second thread may have waited while
						// the first filled the list; adding the thirty-four keys again would throw
						// on the first duplicate.
						if (!retInit)
						{
							// Entries are stored by key, not by this written order:
							// CO_STATUS_ALLOWED, added fifth, is enumerated first, and
							// DEFAULT_SHIP_ADDR also comes ahead of DEFAULT_SITE.
							ret.Add( "DEFAULT_SITE",  new FieldObjectDefinition("DEFAULT_SITE" , typeof(System.String),11,false,1));
							ret.Add( "SITE_ID",  new FieldObjectDefinition("SITE_ID" , typeof(System.String),14,false,15));
							ret.Add( "USER_ID",  new FieldObjectDefinition("USER_ID" , typeof(System.String),14,false,20));
							ret.Add( "VIEWABLE_SITES",  new FieldObjectDefinition("VIEWABLE_SITES" , typeof(System.String),11,false,1));
							ret.Add( "CO_STATUS_ALLOWED",  new FieldObjectDefinition("CO_STATUS_ALLOWED" , typeof(System.String),14,false,10));
							ret.Add( "DEFAULT_SHIP_ADDR",  new FieldObjectDefinition("DEFAULT_SHIP_ADDR" , typeof(System.Decimal),13,false,22));
							ret.Add( "ECN_STATUS_ALLOWED",  new FieldObjectDefinition("ECN_STATUS_ALLOWED" , typeof(System.String),14,false,10));
							ret.Add( "EDIT_BRWSE_ALLOWED",  new FieldObjectDefinition("EDIT_BRWSE_ALLOWED" , typeof(System.String),11,false,1));
							ret.Add( "FAILED_COUNT",  new FieldObjectDefinition("FAILED_COUNT" , typeof(System.Decimal),13,false,22));
							ret.Add( "IS_ADMIN",  new FieldObjectDefinition("IS_ADMIN" , typeof(System.String),14,false,1));
							ret.Add( "IS_BUYER",  new FieldObjectDefinition("IS_BUYER" , typeof(System.String),11,false,1));
							ret.Add( "IS_PLANNER",  new FieldObjectDefinition("IS_PLANNER" , typeof(System.String),11,false,1));
							ret.Add( "IS_PROFILE",  new FieldObjectDefinition("IS_PROFILE" , typeof(System.String),11,false,1));
							// LAST_FAILED_DATE and PASS_LAST_CHANGED are the only System.DateTime
							// entries in this table.
							ret.Add( "LAST_FAILED_DATE",  new FieldObjectDefinition("LAST_FAILED_DATE" , typeof(System.DateTime),6,false,7));
							// The eight LOCK_WARN_ entries differ only in their suffix and are all
							// System.Decimal; in key order they form one block directly after
							// LAST_FAILED_DATE.
							ret.Add( "LOCK_WARN_CO",  new FieldObjectDefinition("LOCK_WARN_CO" , typeof(System.Decimal),13,false,22));
							ret.Add( "LOCK_WARN_IV",  new FieldObjectDefinition("LOCK_WARN_IV" , typeof(System.Decimal),13,false,22));
							ret.Add( "LOCK_WARN_LA",  new FieldObjectDefinition("LOCK_WARN_LA" , typeof(System.Decimal),13,false,22));
							ret.Add( "LOCK_WARN_PO",  new FieldObjectDefinition("LOCK_WARN_PO" , typeof(System.Decimal),13,false,22));
							ret.Add( "LOCK_WARN_RV",  new FieldObjectDefinition("LOCK_WARN_RV" , typeof(System.Decimal),13,false,22));
							ret.Add( "LOCK_WARN_SH",  new FieldObjectDefinition("LOCK_WARN_SH" , typeof(System.Decimal),13,false,22));
							ret.Add( "LOCK_WARN_SV",  new FieldObjectDefinition("LOCK_WARN_SV" , typeof(System.Decimal),13,false,22));
							ret.Add( "LOCK_WARN_WO",  new FieldObjectDefinition("LOCK_WARN_WO" , typeof(System.Decimal),13,false,22));
							ret.Add( "PASS_LAST_CHANGED",  new FieldObjectDefinition("PASS_LAST_CHANGED" , typeof(System.DateTime),6,false,7));
							ret.Add( "PHYS_COUNT_ALLOWED",  new FieldObjectDefinition("PHYS_COUNT_ALLOWED" , typeof(System.String),11,false,1));
							ret.Add( "PO_STATUS_ALLOWED",  new FieldObjectDefinition("PO_STATUS_ALLOWED" , typeof(System.String),14,false,10));
							ret.Add( "PR_STATUS_ALLOWED",  new FieldObjectDefinition("PR_STATUS_ALLOWED" , typeof(System.String),14,false,10));
							ret.Add( "QT_STATUS_ALLOWED",  new FieldObjectDefinition("QT_STATUS_ALLOWED" , typeof(System.String),14,false,10));
							ret.Add( "SH_STATUS_ALLOWED",  new FieldObjectDefinition("SH_STATUS_ALLOWED" , typeof(System.String),14,false,10));
							ret.Add( "USER_PWD",  new FieldObjectDefinition("USER_PWD" , typeof(System.String),14,false,90));
							ret.Add( "VISUAL_USER_GROUP_SID",  new FieldObjectDefinition("VISUAL_USER_GROUP_SID" , typeof(System.String),14,false,100));
							ret.Add( "WINDOWS_DOMAIN_NAME",  new FieldObjectDefinition("WINDOWS_DOMAIN_NAME" , typeof(System.String),14,false,20));
							ret.Add( "WINDOWS_DOMAIN_SID",  new FieldObjectDefinition("WINDOWS_DOMAIN_SID" , typeof(System.String),14,false,100));
							ret.Add( "WINDOWS_SID",  new FieldObjectDefinition("WINDOWS_SID" , typeof(System.String),14,false,100));
							// WO_STATUS_ALLOWED is the last Add; any column added after it needs a
							// name not already present, or the first read of Fields throws.
							ret.Add( "WO_STATUS_ALLOWED",  new FieldObjectDefinition("WO_STATUS_ALLOWED" , typeof(System.String),14,false,10));
							// Set last, so an exception from any Add leaves it false and the next
							// read runs the Adds again.
							retInit = true;
						}
					}
}
				return ret;
			}
		}
	}
}
