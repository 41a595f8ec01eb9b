/*
 * Describes the columns of the APPLICATION_USER table for the 9.0.3 SQL Server schema through the
 * iTableObjectSchema members. TableName and ObjectVersion return fixed values. Fields fills one
 * static SortedList with a FieldObjectDefinition per column on its first read and returns that
 * same list on every later read. The list and its init flag are static, so all instances of the
 * class share one set of definitions, and a caller that edits the returned list changes it for
 * everyone.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer903
{
	public class APPLICATION_USER : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on each read; each class shown here passes the same 9, 0, 3
		/// and SqlServer arguments.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.SqlServer);}}
		public string TableName { get { return "APPLICATION_USER";}}
		/// <summary>
		/// Keyed by column name, so enumeration follows sorted key order, not the order of the Add
		/// calls below. For example, CO_STATUS_ALLOWED comes out before NAME even though NAME is
		/// added first.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// The flag is checked twice: once without the lock as the fast path, then again inside the
		/// lock on ret. The second check stops a thread that waited on the lock from repeating the
		/// Adds, which SortedList would reject with ArgumentException on the duplicate keys.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields{get{if (!retInit) {lock (ret) {if (!retInit) {
	// Each entry uses the column name both as the key and as the first constructor argument. The
	// two must match for a lookup by name to return the right definition. NAME is the only entry
	// here whose fourth argument is true.
	ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),12,true,20 ));
	ret.Add("PO_STATUS_ALLOWED",new FieldObjectDefinition("PO_STATUS_ALLOWED",typeof(string),12,false,10 ));
	ret.Add("CO_STATUS_ALLOWED",new FieldObjectDefinition("CO_STATUS_ALLOWED",typeof(string),12,false,10 ));
	ret.Add("WO_STATUS_ALLOWED",new FieldObjectDefinition("WO_STATUS_ALLOWED",typeof(string),12,false,10 ));
	ret.Add("IS_PLANNER",new FieldObjectDefinition("IS_PLANNER",typeof(string),10,false,1 ));
	ret.Add("IS_BUYER",new FieldObjectDefinition("IS_BUYER",typeof(string),10,false,1 ));
	ret.Add("DEFAULT_SHIP_ADDR",new FieldObjectDefinition("DEFAULT_SHIP_ADDR",typeof(decimal),8,false,10 ));
	ret.Add("QT_STATUS_ALLOWED",new FieldObjectDefinition("QT_STATUS_ALLOWED",typeof(string),12,false,10 ));
	ret.Add("SH_STATUS_ALLOWED",new FieldObjectDefinition("SH_STATUS_ALLOWED",typeof(string),12,false,10 ));
	ret.Add("PHYS_COUNT_ALLOWED",new FieldObjectDefinition("PHYS_COUNT_ALLOWED",typeof(string),10,false,1 ));
	ret.Add("LOCK_WARN_CO",new FieldObjectDefinition("LOCK_WARN_CO",typeof(decimal),8,false,10 ));
	ret.Add("LOCK_WARN_WO",new FieldObjectDefinition("LOCK_WARN_WO",typeof(decimal),8,false,10 ));
	ret.Add("LOCK_WARN_PO",new FieldObjectDefinition("LOCK_WARN_PO",typeof(decimal),8,false,10 ));
	ret.Add("LOCK_WARN_IV",new FieldObjectDefinition("LOCK_WARN_IV",typeof(decimal),8,false,10 ));
	ret.Add("LOCK_WARN_SH",new FieldObjectDefinition("LOCK_WARN_SH",typeof(decimal),8,false,10 ));
	ret.Add("LOCK_WARN_RV",new FieldObjectDefinition("LOCK_WARN_RV",typeof(decimal),8,false,10 ));
	ret.Add("LOCK_WARN_SV",new FieldObjectDefinition("LOCK_WARN_SV",typeof(decimal),8,false,10 ));
	ret.Add("LOCK_WARN_LA",new FieldObjectDefinition("LOCK_WARN_LA",typeof(decimal),8,false,10 ));
	ret.Add("ECN_STATUS_ALLOWED",new FieldObjectDefinition("ECN_STATUS_ALLOWED",typeof(string),12,false,10 ));
	ret.Add("PR_STATUS_ALLOWED",new FieldObjectDefinition("PR_STATUS_ALLOWED",typeof(string),12,false,10 ));
	ret.Add("PASS_LAST_CHANGED",new FieldObjectDefinition("PASS_LAST_CHANGED",typeof(System.DateTime),4,false,8 ));
	ret.Add("EDIT_BRWSE_ALLOWED",new FieldObjectDefinition("EDIT_BRWSE_ALLOWED",typeof(string),10,false,1 ));
	ret.Add("USER_PWD",new FieldObjectDefinition("USER_PWD",typeof(string),12,false,90 ));
	ret.Add("LAST_FAILED_DATE",new FieldObjectDefinition("LAST_FAILED_DATE",typeof(System.DateTime),4,false,8 ));
	ret.Add("FAILED_COUNT",new FieldObjectDefinition("FAILED_COUNT",typeof(decimal),16,false,5 ));
	ret.Add("IS_PROFILE",new FieldObjectDefinition("IS_PROFILE",typeof(string),10,false,1 ));
	ret.Add("IS_ADMIN",new FieldObjectDefinition("IS_ADMIN",typeof(string),12,false,1 ));
	ret.Add("WINDOWS_SID",new FieldObjectDefinition("WINDOWS_SID",typeof(string),12,false,100 ));
	ret.Add("VISUAL_USER_GROUP_SID",new FieldObjectDefinition("VISUAL_USER_GROUP_SID",typeof(string),12,false,100 ));
	ret.Add("WINDOWS_DOMAIN_NAME",new FieldObjectDefinition("WINDOWS_DOMAIN_NAME",typeof(string),12,false,20 ));
	ret.Add("WINDOWS_DOMAIN_SID",new FieldObjectDefinition("WINDOWS_DOMAIN_SID",typeof(string),12,false,100 ));
	ret.Add("IS_VISUAL_USER",new FieldObjectDefinition("IS_VISUAL_USER",typeof(string),10,false,1 ));
	ret.Add("IS_CRM_USER",new FieldObjectDefinition("IS_CRM_USER",typeof(string),10,false,1 ));
	ret.Add("PLM_USER_ID",new FieldObjectDefinition("PLM_USER_ID",typeof(string),12,false,20 ));
	ret.Add("IS_MOBILE_LABOR_USER",new FieldObjectDefinition("IS_MOBILE_LABOR_USER",typeof(string),10,false,1 ));
	ret.Add("IS_MOBILE_MATERIAL_USER",new FieldObjectDefinition("IS_MOBILE_MATERIAL_USER",typeof(string),10,false,1 ));
// The flag is set last and still inside the lock, so no thread takes the unlocked path and returns
// the list before all 36 entries are in it.
retInit=true;}}}
// Returns the shared static list itself rather than a copy.
return ret;}}
	}
}
