/*
 * Describes the EQUIPMENT table for object version 9,0,7 of the Oracle engine type. ObjectVersion
 * and TableName return fixed values, and Fields returns a map from column name to
 * FieldObjectDefinition. The map and its ready flag are static, so every EQUIPMENT instance shares
 * one map. The first read of Fields fills that map under a lock, and every later read returns it
 * unchanged. The constructor does nothing, so the members can be read in any order.
 */
using System;
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	/// Data table structure object for EQUIPMENT.
	/// </summary>
	public class EQUIPMENT : iTableObjectSchema
	{
		/// <summary>The required object version for this table to be used</summary>
		public ObjectVersion ObjectVersion
		{
			// Builds a new ObjectVersion on every read, so two reads give separate instances that
			// carry the same 9, 0, 7 and Oracle values.
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}
		
		 //	The physical table name represented by this object
		
		
		/// <summary>The table name of this table</summary>
		public string TableName
		{
			get
			{
				return "EQUIPMENT";
			}
		}
		
		/// <summary>
		/// Keys sort with the default string comparer, so the list enumerates alphabetically rather
		/// than in the order of the Add calls below. For example, BRANCH comes before CUSTOMER_ID.
		/// The list is also the lock target in Fields, which makes all instances of this class
		/// serialize on one object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		/// <summary>
		/// Set only after every Add has run. A reader that sees true therefore finds the whole
		/// column set, and while it is false, Fields takes the lock.
		/// </summary>
		private static bool retInit = false;
		/// <summary>Fields represented by this object</summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
		    get
		    {
	            // After the first fill, reads skip the lock and go straight to the return.
	            if(retInit == false)
	            {
	                lock (ret)
	                {
	                    // Tested again inside the lock because two threads can both pass the outer
	                    // test. The second thread to enter finds true and skips the Adds, which
	                    // would otherwise throw on keys that are already present.
	                    if(retInit == false)
	                    {
							// Each entry repeats its key as the definition's name. In this table
							// every string column passes 14, every DateTime column passes 6 and 7,
							// and every decimal column passes 13 and 22. The fourth argument is
							// true only for EQUIP_ID, and the last argument ranges from 1 to 250.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string),14,false,15));
							ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string),14,true,15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,250));
							ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(string),14,false,15));
							ret.Add("MODEL", new FieldObjectDefinition("MODEL", typeof(string),14,false,15));
							ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(string),14,false,10));
							ret.Add("MANUF_DATE", new FieldObjectDefinition("MANUF_DATE", typeof(DateTime),6,false,7));
							ret.Add("VM_PART_ID", new FieldObjectDefinition("VM_PART_ID", typeof(string),14,false,30));
							ret.Add("VM_WO_BASE_ID", new FieldObjectDefinition("VM_WO_BASE_ID", typeof(string),14,false,30));
							ret.Add("ENG_REL_NO", new FieldObjectDefinition("ENG_REL_NO", typeof(string),14,false,30));
							ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", typeof(DateTime),6,false,7));
							ret.Add("DEFAULT_RESOURCE", new FieldObjectDefinition("DEFAULT_RESOURCE", typeof(string),14,false,15));
							ret.Add("MACH_RESOURCE", new FieldObjectDefinition("MACH_RESOURCE", typeof(string),14,false,15));
							ret.Add("SERVICE_AREA", new FieldObjectDefinition("SERVICE_AREA", typeof(string),14,false,15));
							ret.Add("BRANCH", new FieldObjectDefinition("BRANCH", typeof(string),14,false,15));
							ret.Add("MAINT_TYPE", new FieldObjectDefinition("MAINT_TYPE", typeof(string),14,false,15));
							ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string),14,false,5));
							ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal),13,false,22));
							ret.Add("START_HOUR", new FieldObjectDefinition("START_HOUR", typeof(decimal),13,false,22));
							ret.Add("FINISH_HOUR", new FieldObjectDefinition("FINISH_HOUR", typeof(decimal),13,false,22));
							ret.Add("ADDITIONAL_CHARGES", new FieldObjectDefinition("ADDITIONAL_CHARGES", typeof(string),14,false,1));
							ret.Add("PARTS_FOC", new FieldObjectDefinition("PARTS_FOC", typeof(string),14,false,1));
							ret.Add("MILEAGE_FOC", new FieldObjectDefinition("MILEAGE_FOC", typeof(string),14,false,1));
							ret.Add("LABOR_FOC", new FieldObjectDefinition("LABOR_FOC", typeof(string),14,false,1));
							ret.Add("LABORPL", new FieldObjectDefinition("LABORPL", typeof(string),14,false,10));
							ret.Add("PARTPL", new FieldObjectDefinition("PARTPL", typeof(string),14,false,10));
							ret.Add("CONTRACT_NO", new FieldObjectDefinition("CONTRACT_NO", typeof(string),14,false,15));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime),6,false,7));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime),6,false,7));
							ret.Add("INTERNAL", new FieldObjectDefinition("INTERNAL", typeof(string),14,false,1));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string),14,false,20));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string),14,false,30));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string),14,false,15));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string),14,false,2));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string),14,false,30));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string),14,false,20));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string),14,false,50));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string),14,false,60));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string),14,false,20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string),14,false,50));
							ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal),13,false,22));
							// USER_1 through USER_10 differ only in name; each passes 80 as the
							// last argument.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string),14,false,80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string),14,false,80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string),14,false,80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string),14,false,80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string),14,false,80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string),14,false,80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string),14,false,80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string),14,false,80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string),14,false,80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string),14,false,80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string),14,false,15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),14,false,15));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string),14,false,25));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string),14,false,10));
	                        // If an Add throws, the lock is still released and this flag stays
	                        // false. The next read then re-enters the fill with the earlier
	                        // entries still in the list.
	                        retInit = true;
	                    }
	                }
	            }
	            // Hands back the shared list itself, so an entry that any caller adds or removes
	            // is seen by every later caller.
	            return ret;
	       	}
		}
		
		/// <summary>Constructor</summary>
		public EQUIPMENT()
		{
			
		}
		
	}
}
