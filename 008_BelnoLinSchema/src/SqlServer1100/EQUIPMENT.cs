/*
 * Describes the columns of one table as FieldObjectDefinition entries keyed by column name,
 * together with a constant table name and an ObjectVersion built from 11, 0, 0 and
 * EngineTypeEnum.SqlServer, all through the iTableObjectSchema contract. The definitions live in a
 * static SortedList that the Fields getter fills on its first read. It does this under a lock,
 * with a second check of a static flag, and then returns that same list on every later read. Every
 * instance shares the one list, so the constructor has no work to do and creating many instances
 * costs nothing extra.
 */
using System;
using System.Collections.Generic;
using Synergy.Library.DbFactory;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Instances hold no state of their own; everything they report comes from literals and the two
	/// static fields below.
	/// </summary>
	public class EQUIPMENT : iTableObjectSchema
	{

		public EQUIPMENT() { ;}
		/// <summary>
		/// Shared by every EQUIPMENT instance and also used as the lock object; it starts empty and
		/// gains one entry per column the first time Fields runs. As a SortedList with the default
		/// string comparer, it enumerates in key order, not Add order. ADDITIONAL_CHARGES comes
		/// first and VM_WO_BASE_ID last, and USER_10 falls between USER_1 and USER_2. Lookups are
		/// case-sensitive, so "equip_id" finds nothing while "EQUIP_ID" does.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every column has been added; while it is false, Fields takes the
		/// locked path, and nothing in this class sets it back to false.
		/// </summary>
		private static Boolean retInit = false;

		/// <summary>
		/// A fresh ObjectVersion is built on each read, with the same arguments as in each of the
		/// other schema classes shown here.
		/// </summary>
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);} 
		}

		public string TableName 
		{ 
			get 
			{ return "EQUIPMENT";}
		}

		/// <summary>
		/// Hands back the shared static list itself rather than a copy, so a caller that adds or
		/// removes entries changes what every other caller and every instance sees.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the flag is true, the getter skips the lock entirely and goes
				// straight to the return.
				if(!retInit)
					lock(ret)
					{
						// Re-checked inside the lock because another thread may have filled the
						// list while this one waited. Without this check, the first repeated Add
						// would throw ArgumentException, since SortedList rejects a duplicate key.
						if (!retInit)
						{
							// Each key equals the entry's name argument, so Fields["CUSTOMER_ID"]
							// yields the definition named CUSTOMER_ID. EQUIP_ID is the only entry
							// in this table that passes true as the fourth argument; all 55
							// entries here are added in this single block.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", System.Type.GetType("System.String"), 12, false, 15));
							ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", System.Type.GetType("System.String"), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), 12, false, 250));
							ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", System.Type.GetType("System.String"), 12, false, 15));
							ret.Add("MODEL", new FieldObjectDefinition("MODEL", System.Type.GetType("System.String"), 12, false, 15));
							ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", System.Type.GetType("System.String"), 12, false, 10));
							// The third argument follows the CLR type throughout this table: every
							// String entry passes 12, every DateTime entry passes 4 with 8 last,
							// and every Decimal entry passes 8 with 10 last.
							ret.Add("MANUF_DATE", new FieldObjectDefinition("MANUF_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
							ret.Add("VM_PART_ID", new FieldObjectDefinition("VM_PART_ID", System.Type.GetType("System.String"), 12, false, 30));
							ret.Add("VM_WO_BASE_ID", new FieldObjectDefinition("VM_WO_BASE_ID", System.Type.GetType("System.String"), 12, false, 30));
							ret.Add("ENG_REL_NO", new FieldObjectDefinition("ENG_REL_NO", System.Type.GetType("System.String"), 12, false, 30));
							ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
							ret.Add("DEFAULT_RESOURCE", new FieldObjectDefinition("DEFAULT_RESOURCE", System.Type.GetType("System.String"), 12, false, 15));
							ret.Add("MACH_RESOURCE", new FieldObjectDefinition("MACH_RESOURCE", System.Type.GetType("System.String"), 12, false, 15));
							ret.Add("SERVICE_AREA", new FieldObjectDefinition("SERVICE_AREA", System.Type.GetType("System.String"), 12, false, 15));
							ret.Add("BRANCH", new FieldObjectDefinition("BRANCH", System.Type.GetType("System.String"), 12, false, 15));
							ret.Add("MAINT_TYPE", new FieldObjectDefinition("MAINT_TYPE", System.Type.GetType("System.String"), 12, false, 15));
							ret.Add("CLASS", new FieldObjectDefinition("CLASS", System.Type.GetType("System.String"), 12, false, 5));
							ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", System.Type.GetType("System.Decimal"), 8, false, 10));
							ret.Add("START_HOUR", new FieldObjectDefinition("START_HOUR", System.Type.GetType("System.Decimal"), 8, false, 10));
							ret.Add("FINISH_HOUR", new FieldObjectDefinition("FINISH_HOUR", System.Type.GetType("System.Decimal"), 8, false, 10));
							ret.Add("ADDITIONAL_CHARGES", new FieldObjectDefinition("ADDITIONAL_CHARGES", System.Type.GetType("System.String"), 12, false, 1));
							ret.Add("PARTS_FOC", new FieldObjectDefinition("PARTS_FOC", System.Type.GetType("System.String"), 12, false, 1));
							ret.Add("MILEAGE_FOC", new FieldObjectDefinition("MILEAGE_FOC", System.Type.GetType("System.String"), 12, false, 1));
							ret.Add("LABOR_FOC", new FieldObjectDefinition("LABOR_FOC", System.Type.GetType("System.String"), 12, false, 1));
							ret.Add("LABORPL", new FieldObjectDefinition("LABORPL", System.Type.GetType("System.String"), 12, false, 10));
							ret.Add("PARTPL", new FieldObjectDefinition("PARTPL", System.Type.GetType("System.String"), 12, false, 10));
							ret.Add("CONTRACT_NO", new FieldObjectDefinition("CONTRACT_NO", System.Type.GetType("System.String"), 12, false, 15));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
							ret.Add("INTERNAL", new FieldObjectDefinition("INTERNAL", System.Type.GetType("System.String"), 12, false, 1));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", System.Type.GetType("System.String"), 12, false, 20));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", System.Type.GetType("System.String"), 12, false, 30));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", System.Type.GetType("System.String"), 12, false, 15));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", System.Type.GetType("System.String"), 12, false, 2));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", System.Type.GetType("System.String"), 12, false, 30));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", System.Type.GetType("System.String"), 12, false, 20));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", System.Type.GetType("System.String"), 12, false, 50));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", System.Type.GetType("System.String"), 12, false, 60));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", System.Type.GetType("System.String"), 12, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", System.Type.GetType("System.String"), 12, false, 100));
							ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", System.Type.GetType("System.Decimal"), 8, false, 10));
							// USER_1 through USER_10 differ only in name; another one would need
							// its own unique key, or the Add would throw and leave the flag unset.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", System.Type.GetType("System.String"), 12, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", System.Type.GetType("System.String"), 12, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", System.Type.GetType("System.String"), 12, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", System.Type.GetType("System.String"), 12, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", System.Type.GetType("System.String"), 12, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", System.Type.GetType("System.String"), 12, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", System.Type.GetType("System.String"), 12, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", System.Type.GetType("System.String"), 12, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", System.Type.GetType("System.String"), 12, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", System.Type.GetType("System.String"), 12, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", System.Type.GetType("System.String"), 12, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", System.Type.GetType("System.String"), 12, false, 15));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", System.Type.GetType("System.String"), 12, false, 25));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", System.Type.GetType("System.String"), 12, false, 10));
							// Set only after every Add has run, so later calls take the fast path
							// instead of repeating the Adds.
							retInit = true;
						}
					}
				// Both the fast and the locked path end here and return the same static instance.
				return ret;
			}
		}
	}
}
