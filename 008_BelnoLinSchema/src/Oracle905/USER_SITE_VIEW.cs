/*
 * Describes the USER_SITE_VIEW database object through the iTableObjectSchema members: a fixed
 * engine version, the object name and a column list. The column list lives in one static
 * SortedList shared by every instance. It is filled on the first read of Fields and returned as
 * that same object on every later read. Filling happens under a lock on the list, with a flag
 * checked before and after taking the lock, so concurrent first readers add the columns only once.
 * Every column here is passed false for the flag that sibling classes set to true on their key
 * columns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// This class encapsulates the Oracle905 schema object USER_SITE_VIEW.
	///</summary>
	public class USER_SITE_VIEW : iTableObjectSchema 
	{
		/// <summary>
		/// This holds the Oracle905 version and the type of database just incase there is an
		/// issue.
		///</summary>
		public ObjectVersion ObjectVersion
		{ 
			// A new ObjectVersion is built on every read, so two reads give distinct instances
			// that always hold 9, 0, 5 and the Oracle engine type.
			get
			{
				return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			} 
		} 
		 
		/// <summary>
		/// This holds the name of the database Table/View.
		///</summary>
		public string TableName
		{
			// Returned as a literal, so every instance reports the same name and nothing is
			// allocated per call.
			get
			{
				return "USER_SITE_VIEW";
			}

		}
		
		/// <summary>
		/// This holds a Field list definition holding name, type, length and whether
		/// or not the field is part of the primary keys.
		///</summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			// On the first test, the lock is skipped once the list is built. Inside the lock, the
			// second test stops a thread that waited on the lock from adding the same columns
			// again, which would make SortedList.Add throw ArgumentException on the duplicate key.
			get
			{
				// Never read or create a new object instance if we don't have too.
				if(!retInit)
				lock(ret)
				{
					// If any Add below throws, retInit stays false and the entries added so far
					// remain. The next read then re-enters this block and throws again on the
					// first name that is already present.
					if(!retInit)
					{ 

						ret.Add("DEFAULT_SITE",
							new FieldObjectDefinition("DEFAULT_SITE",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NChar,
							false,
							1));
						// SITE_ID and USER_ID are flagged false here, while the USER_SITE class
						// flags both true, so this list marks no key columns at all.
						ret.Add("SITE_ID",
							new FieldObjectDefinition("SITE_ID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							15));
						ret.Add("USER_ID",
							new FieldObjectDefinition("USER_ID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							20));
						ret.Add("VIEWABLE_SITES",
							new FieldObjectDefinition("VIEWABLE_SITES",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NChar,
							false,
							1));
						ret.Add("CO_STATUS_ALLOWED",
							new FieldObjectDefinition("CO_STATUS_ALLOWED",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							10));
						// Number columns pair System.Decimal with size 22, the same pairing used
						// for every Number column in these classes.
						ret.Add("DEFAULT_SHIP_ADDR",
							new FieldObjectDefinition("DEFAULT_SHIP_ADDR",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							false,
							22));
						ret.Add("DISPATCH_ALLOWED",
							new FieldObjectDefinition("DISPATCH_ALLOWED",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NChar,
							false,
							1));
						ret.Add("ECN_STATUS_ALLOWED",
							new FieldObjectDefinition("ECN_STATUS_ALLOWED",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							10));
						ret.Add("EDIT_BRWSE_ALLOWED",
							new FieldObjectDefinition("EDIT_BRWSE_ALLOWED",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NChar,
							false,
							1));
						ret.Add("FAILED_COUNT",
							new FieldObjectDefinition("FAILED_COUNT",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							false,
							22));
						ret.Add("IS_ADMIN",
							new FieldObjectDefinition("IS_ADMIN",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							1));
						// One-character flag columns use NChar with length 1 and record
						// System.String as the CLR type, not char or bool.
						ret.Add("IS_BUYER",
							new FieldObjectDefinition("IS_BUYER",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NChar,
							false,
							1));
						ret.Add("IS_CRM_USER",
							new FieldObjectDefinition("IS_CRM_USER",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NChar,
							false,
							1));
						ret.Add("IS_MOBILE_LABOR_USER",
							new FieldObjectDefinition("IS_MOBILE_LABOR_USER",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NChar,
							false,
							1));
						ret.Add("IS_MOBILE_MATERIAL_USER",
							new FieldObjectDefinition("IS_MOBILE_MATERIAL_USER",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NChar,
							false,
							1));
						ret.Add("IS_PLANNER",
							new FieldObjectDefinition("IS_PLANNER",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NChar,
							false,
							1));
						ret.Add("IS_PROFILE",
							new FieldObjectDefinition("IS_PROFILE",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NChar,
							false,
							1));
						ret.Add("IS_VISUAL_USER",
							new FieldObjectDefinition("IS_VISUAL_USER",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NChar,
							false,
							1));
						// DateTime columns pair System.DateTime with size 7, as every DateTime
						// column in these classes does.
						ret.Add("LAST_FAILED_DATE",
							new FieldObjectDefinition("LAST_FAILED_DATE",
							typeof(System.DateTime),
							System.Data.OracleClient.OracleType.DateTime,
							false,
							7));
						ret.Add("LOCK_WARN_CO",
							new FieldObjectDefinition("LOCK_WARN_CO",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							false,
							22));
						ret.Add("LOCK_WARN_IV",
							new FieldObjectDefinition("LOCK_WARN_IV",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							false,
							22));
						ret.Add("LOCK_WARN_LA",
							new FieldObjectDefinition("LOCK_WARN_LA",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							false,
							22));
						ret.Add("LOCK_WARN_PO",
							new FieldObjectDefinition("LOCK_WARN_PO",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							false,
							22));
						ret.Add("LOCK_WARN_RV",
							new FieldObjectDefinition("LOCK_WARN_RV",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							false,
							22));
						ret.Add("LOCK_WARN_SH",
							new FieldObjectDefinition("LOCK_WARN_SH",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							false,
							22));
						ret.Add("LOCK_WARN_SV",
							new FieldObjectDefinition("LOCK_WARN_SV",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							false,
							22));
						ret.Add("LOCK_WARN_WO",
							new FieldObjectDefinition("LOCK_WARN_WO",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							false,
							22));
						ret.Add("PASS_LAST_CHANGED",
							new FieldObjectDefinition("PASS_LAST_CHANGED",
							typeof(System.DateTime),
							System.Data.OracleClient.OracleType.DateTime,
							false,
							7));
						ret.Add("PHYS_COUNT_ALLOWED",
							new FieldObjectDefinition("PHYS_COUNT_ALLOWED",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NChar,
							false,
							1));
						ret.Add("PLM_USER_ID",
							new FieldObjectDefinition("PLM_USER_ID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							20));
						ret.Add("PO_STATUS_ALLOWED",
							new FieldObjectDefinition("PO_STATUS_ALLOWED",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							10));
						ret.Add("PR_STATUS_ALLOWED",
							new FieldObjectDefinition("PR_STATUS_ALLOWED",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							10));
						ret.Add("QT_STATUS_ALLOWED",
							new FieldObjectDefinition("QT_STATUS_ALLOWED",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							10));
						ret.Add("SH_STATUS_ALLOWED",
							new FieldObjectDefinition("SH_STATUS_ALLOWED",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							10));
						ret.Add("USER_PWD",
							new FieldObjectDefinition("USER_PWD",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							90));
						ret.Add("VISUAL_USER_GROUP_SID",
							new FieldObjectDefinition("VISUAL_USER_GROUP_SID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							100));
						ret.Add("WINDOWS_DOMAIN_NAME",
							new FieldObjectDefinition("WINDOWS_DOMAIN_NAME",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							20));
						ret.Add("WINDOWS_DOMAIN_SID",
							new FieldObjectDefinition("WINDOWS_DOMAIN_SID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							100));
						ret.Add("WINDOWS_SID",
							new FieldObjectDefinition("WINDOWS_SID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							100));
						// A new column must be added before retInit is set. Readers that already
						// see the flag as true never enter this block again, so a later Add would
						// not reach them.
						ret.Add("WO_STATUS_ALLOWED",
							new FieldObjectDefinition("WO_STATUS_ALLOWED",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							10));


						// Set only after every Add has completed, so a thread that sees it true
						// outside the lock goes straight to returning the full list.
						retInit = true;
					}
				}  
				// Return the object definition.
				return ret;
			}
		}
	
		// We don't want to create more than one instance and then throw it away, this would
		// unnecessarily take up system resources.
		static SortedList<string,FieldObjectDefinition>  ret 
			= new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Static, like the list, so the column set is built once per application domain for all
		/// instances. The list object itself is the lock. Every caller gets that same list, so
		/// adding or removing entries changes what every USER_SITE_VIEW reports.
		/// </summary>
		static bool retInit = false;
	}
}
