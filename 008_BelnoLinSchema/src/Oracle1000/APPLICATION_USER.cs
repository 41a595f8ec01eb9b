/*
 * Describes the user table: a table name, an engine version and a column map. The Fields getter
 * builds the map once into a static SortedList and then returns it on every read, shared by all
 * instances. Filling runs under a lock, with a static flag checked before and inside it, so
 * concurrent first reads add the columns only once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Table Schema
	/// </summary>
	public class APPLICATION_USER :iTableObjectSchema
	{
		/// <summary>
		/// Gets the oracle object version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the name of the table in the database
		/// </summary>
		public string TableName { get { return "APPLICATION_USER"; } }

		/// <summary>
		/// One list for all instances, and also the lock target. Callers get this object itself, so
		/// edits made through Fields reach every other caller.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret=new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Turns true only once all columns are in the list.
		/// </summary>
		private static bool retInit=false;

		/// <summary>
		/// Gets the fields of the table
		/// </summary>
		public SortedList<string,FieldObjectDefinition>  Fields
		{
			
			// Enumeration follows key order under the default string comparer, not the order of
			// the Add calls. For example, CO_STATUS_ALLOWED is listed before NAME, even though
			// NAME is added first.
			get
			{
				
				// After the first fill, reads return at once without taking the lock.
				if (!retInit)
				{
					lock (ret) //not this
					{
						// A thread that blocked on the lock while another thread filled the list
						// sees the flag true here and adds nothing. This avoids the
						// ArgumentException that SortedList.Add raises for a repeated key.
						if (!retInit)
						{
							// NAME is the only column in this table with true as its fourth
							// argument. The map key repeats the first argument, so lookups by
							// column name find the matching definition.
							ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),14,true,20));
							ret.Add("PO_STATUS_ALLOWED",new FieldObjectDefinition("PO_STATUS_ALLOWED",typeof(string),14,false,10));
							ret.Add("CO_STATUS_ALLOWED",new FieldObjectDefinition("CO_STATUS_ALLOWED",typeof(string),14,false,10));
							ret.Add("WO_STATUS_ALLOWED",new FieldObjectDefinition("WO_STATUS_ALLOWED",typeof(string),14,false,10));
							ret.Add("IS_PLANNER",new FieldObjectDefinition("IS_PLANNER",typeof(string),11,false,1));
							ret.Add("IS_BUYER",new FieldObjectDefinition("IS_BUYER",typeof(string),11,false,1));
							ret.Add("DEFAULT_SHIP_ADDR",new FieldObjectDefinition("DEFAULT_SHIP_ADDR",typeof(decimal),13,false,22));
							ret.Add("QT_STATUS_ALLOWED",new FieldObjectDefinition("QT_STATUS_ALLOWED",typeof(string),14,false,10));
							ret.Add("SH_STATUS_ALLOWED",new FieldObjectDefinition("SH_STATUS_ALLOWED",typeof(string),14,false,10));
							ret.Add("PHYS_COUNT_ALLOWED",new FieldObjectDefinition("PHYS_COUNT_ALLOWED",typeof(string),11,false,1));
							ret.Add("LOCK_WARN_CO",new FieldObjectDefinition("LOCK_WARN_CO",typeof(decimal),13,false,22));
							ret.Add("LOCK_WARN_WO",new FieldObjectDefinition("LOCK_WARN_WO",typeof(decimal),13,false,22));
							ret.Add("LOCK_WARN_PO",new FieldObjectDefinition("LOCK_WARN_PO",typeof(decimal),13,false,22));
							ret.Add("LOCK_WARN_IV",new FieldObjectDefinition("LOCK_WARN_IV",typeof(decimal),13,false,22));
							ret.Add("LOCK_WARN_SH",new FieldObjectDefinition("LOCK_WARN_SH",typeof(decimal),13,false,22));
							ret.Add("LOCK_WARN_RV",new FieldObjectDefinition("LOCK_WARN_RV",typeof(decimal),13,false,22));
							ret.Add("LOCK_WARN_SV",new FieldObjectDefinition("LOCK_WARN_SV",typeof(decimal),13,false,22));
							ret.Add("LOCK_WARN_LA",new FieldObjectDefinition("LOCK_WARN_LA",typeof(decimal),13,false,22));
							ret.Add("ECN_STATUS_ALLOWED",new FieldObjectDefinition("ECN_STATUS_ALLOWED",typeof(string),14,false,10));
							ret.Add("PR_STATUS_ALLOWED",new FieldObjectDefinition("PR_STATUS_ALLOWED",typeof(string),14,false,10));
							// This and LAST_FAILED_DATE use typeof(DateTime), which needs the
							// System import.
							ret.Add("PASS_LAST_CHANGED",new FieldObjectDefinition("PASS_LAST_CHANGED",typeof(DateTime),6,false,7));
							ret.Add("EDIT_BRWSE_ALLOWED",new FieldObjectDefinition("EDIT_BRWSE_ALLOWED",typeof(string),11,false,1));
							ret.Add("USER_PWD",new FieldObjectDefinition("USER_PWD",typeof(string),14,false,90));
							ret.Add("LAST_FAILED_DATE",new FieldObjectDefinition("LAST_FAILED_DATE",typeof(DateTime),6,false,7));
							ret.Add("FAILED_COUNT",new FieldObjectDefinition("FAILED_COUNT",typeof(decimal),13,false,22));
							ret.Add("IS_ADMIN",new FieldObjectDefinition("IS_ADMIN",typeof(string),14,false,1));
							ret.Add("IS_PROFILE",new FieldObjectDefinition("IS_PROFILE",typeof(string),11,false,1));
							ret.Add("WINDOWS_SID",new FieldObjectDefinition("WINDOWS_SID",typeof(string),14,false,100));
							ret.Add("VISUAL_USER_GROUP_SID",new FieldObjectDefinition("VISUAL_USER_GROUP_SID",typeof(string),14,false,100));
							ret.Add("WINDOWS_DOMAIN_NAME",new FieldObjectDefinition("WINDOWS_DOMAIN_NAME",typeof(string),14,false,20));
							ret.Add("WINDOWS_DOMAIN_SID",new FieldObjectDefinition("WINDOWS_DOMAIN_SID",typeof(string),14,false,100));
							ret.Add("IS_VISUAL_USER",new FieldObjectDefinition("IS_VISUAL_USER",typeof(string),11,false,1));
							ret.Add("IS_CRM_USER",new FieldObjectDefinition("IS_CRM_USER",typeof(string),11,false,1));
							ret.Add("PLM_USER_ID",new FieldObjectDefinition("PLM_USER_ID",typeof(string),14,false,20));
							ret.Add("IS_MOBILE_LABOR_USER",new FieldObjectDefinition("IS_MOBILE_LABOR_USER",typeof(string),11,false,1));
							ret.Add("IS_MOBILE_MATERIAL_USER",new FieldObjectDefinition("IS_MOBILE_MATERIAL_USER",typeof(string),11,false,1));
							ret.Add("RESET_PW_NEXT_LOGIN",new FieldObjectDefinition("RESET_PW_NEXT_LOGIN",typeof(string),11,false,1));
							ret.Add("IS_MOBILE_WIP_USER",new FieldObjectDefinition("IS_MOBILE_WIP_USER",typeof(string),11,false,1));
							ret.Add("MR_STATUS_ALLOWED",new FieldObjectDefinition("MR_STATUS_ALLOWED",typeof(string),14,false,10));
							ret.Add("EDIT_MACROS_ALLOWED",new FieldObjectDefinition("EDIT_MACROS_ALLOWED",typeof(string),11,false,1));
							ret.Add("EXP_TO_EXCEL_ALLOWED",new FieldObjectDefinition("EXP_TO_EXCEL_ALLOWED",typeof(string),11,false,1));
						
							// Set after the final Add, so no reader sees the flag true over a
							// half-filled list.
							retInit=true;
						}
					}
				}
				

				// The same list object is returned on every call.
				return ret;

			}
		}
	}
}
