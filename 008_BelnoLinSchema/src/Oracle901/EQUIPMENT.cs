/*
 * Describes the columns of the EQUIPMENT table for an Oracle 9.0.1 schema through the three
 * iTableObjectSchema members. Fields builds one FieldObjectDefinition per column the first time
 * any instance reads it. It keeps them in a static SortedList keyed by column name, and every
 * EQUIPMENT instance shares that list. A static flag plus a lock on the list itself make the
 * filling run a single time. ObjectVersion and TableName keep no state and compute their answers
 * fresh on each call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// This class was automatically generated from the actual database.
    /// It contains information about the database schema at the specific
    /// version specified in the ObjectVersion Property.
    /// </summary>
	public class EQUIPMENT 
		: iTableObjectSchema
	{
		#region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // Each read builds a new ObjectVersion from 9, 0, 1 and EngineTypeEnum.Oracle. Two
            // reads therefore give separate objects carrying the same values, and nothing here is
            // cached.
            get { return new ObjectVersion
				(9,0,1, 
				EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
			get { return "EQUIPMENT"; }
        }
		
		/// <summary>
		/// Because the list is static, one list serves all instances, and it is also the object
		/// Fields locks on. SortedList orders keys with the default string comparer. Enumeration
		/// therefore runs alphabetically by column name, not in the order of the Add calls below.
		/// For example, ADDITIONAL_CHARGES is enumerated before CUSTOMER_ID.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// This flag stays false until the last Add below has run. Until then, every read of Fields
		/// goes on to take the lock.
		/// </summary>
		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This is the fast path: once the flag is true, reads return the list without
				// locking.
				if(!retInit)
				{
					lock(ret)
					{
						// The flag is checked again under the lock because another thread may have
						// waited at the lock while the first thread filled the list. Without this
						// second check, the waiting thread would call Add with keys already
						// present, and SortedList.Add throws ArgumentException on a duplicate key.
						if(!retInit)
						{
							// Each key is the same text as the name given to its
							// FieldObjectDefinition, so a lookup by column name finds the matching
							// definition. Of the 55 columns added here, only EQUIP_ID passes true
							// as the fourth argument.
							ret.Add("CUSTOMER_ID", 
								new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15));
							ret.Add("EQUIP_ID", 
								new FieldObjectDefinition("EQUIP_ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", 
								new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 250));
							ret.Add("TYPE_ID", 
								new FieldObjectDefinition("TYPE_ID", typeof(System.String), 14, false, 15));
							ret.Add("MODEL", 
								new FieldObjectDefinition("MODEL", typeof(System.String), 14, false, 15));
							ret.Add("SERIAL_NO", 
								new FieldObjectDefinition("SERIAL_NO", typeof(System.String), 14, false, 10));
							// DateTime columns pass 6 and a final 7, as INSTALL_DATE, START_DATE
							// and FINISH_DATE also do. String columns pass 14 with a final value
							// that differs per column, such as 250 for DESCRIPTION or 5 for CLASS.
							ret.Add("MANUF_DATE", 
								new FieldObjectDefinition("MANUF_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("VM_PART_ID", 
								new FieldObjectDefinition("VM_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("VM_WO_BASE_ID", 
								new FieldObjectDefinition("VM_WO_BASE_ID", typeof(System.String), 14, false, 30));
							ret.Add("ENG_REL_NO", 
								new FieldObjectDefinition("ENG_REL_NO", typeof(System.String), 14, false, 30));
							ret.Add("INSTALL_DATE", 
								new FieldObjectDefinition("INSTALL_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DEFAULT_RESOURCE", 
								new FieldObjectDefinition("DEFAULT_RESOURCE", typeof(System.String), 14, false, 15));
							ret.Add("MACH_RESOURCE", 
								new FieldObjectDefinition("MACH_RESOURCE", typeof(System.String), 14, false, 15));
							ret.Add("SERVICE_AREA", 
								new FieldObjectDefinition("SERVICE_AREA", typeof(System.String), 14, false, 15));
							ret.Add("BRANCH", 
								new FieldObjectDefinition("BRANCH", typeof(System.String), 14, false, 15));
							ret.Add("MAINT_TYPE", 
								new FieldObjectDefinition("MAINT_TYPE", typeof(System.String), 14, false, 15));
							ret.Add("CLASS", 
								new FieldObjectDefinition("CLASS", typeof(System.String), 14, false, 5));
							// Every decimal column in this table passes 13 and a final 22: PERIOD,
							// START_HOUR, FINISH_HOUR and SHIP_TO_ADDR_NO.
							ret.Add("PERIOD", 
								new FieldObjectDefinition("PERIOD", typeof(decimal), 13, false, 22));
							ret.Add("START_HOUR", 
								new FieldObjectDefinition("START_HOUR", typeof(decimal), 13, false, 22));
							ret.Add("FINISH_HOUR", 
								new FieldObjectDefinition("FINISH_HOUR", typeof(decimal), 13, false, 22));
							// ADDITIONAL_CHARGES, PARTS_FOC, MILEAGE_FOC, LABOR_FOC and INTERNAL
							// are the string columns with a final value of 1.
							ret.Add("ADDITIONAL_CHARGES", 
								new FieldObjectDefinition("ADDITIONAL_CHARGES", typeof(System.String), 14, false, 1));
							ret.Add("PARTS_FOC", 
								new FieldObjectDefinition("PARTS_FOC", typeof(System.String), 14, false, 1));
							ret.Add("MILEAGE_FOC", 
								new FieldObjectDefinition("MILEAGE_FOC", typeof(System.String), 14, false, 1));
							ret.Add("LABOR_FOC", 
								new FieldObjectDefinition("LABOR_FOC", typeof(System.String), 14, false, 1));
							ret.Add("LABORPL", 
								new FieldObjectDefinition("LABORPL", typeof(System.String), 14, false, 10));
							ret.Add("PARTPL", 
								new FieldObjectDefinition("PARTPL", typeof(System.String), 14, false, 10));
							ret.Add("CONTRACT_NO", 
								new FieldObjectDefinition("CONTRACT_NO", typeof(System.String), 14, false, 15));
							ret.Add("START_DATE", 
								new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("FINISH_DATE", 
								new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("INTERNAL", 
								new FieldObjectDefinition("INTERNAL", typeof(System.String), 14, false, 1));
							ret.Add("CONTACT_FAX", 
								new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 14, false, 20));
							ret.Add("CONTACT_FIRST_NAME", 
								new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 14, false, 30));
							ret.Add("CONTACT_HONORIFIC", 
								new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 14, false, 15));
							ret.Add("CONTACT_INITIAL", 
								new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 14, false, 2));
							ret.Add("CONTACT_LAST_NAME", 
								new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 14, false, 30));
							ret.Add("CONTACT_PHONE", 
								new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 14, false, 20));
							ret.Add("CONTACT_POSITION", 
								new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 14, false, 50));
							ret.Add("CONTACT_SALUTATION", 
								new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 14, false, 60));
							ret.Add("CONTACT_MOBILE", 
								new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 14, false, 20));
							ret.Add("CONTACT_EMAIL", 
								new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 14, false, 50));
							ret.Add("SHIP_TO_ADDR_NO", 
								new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), 13, false, 22));
							// USER_1 through USER_10 share an identical definition apart from the
							// name: string, 14, false, 80.
							ret.Add("USER_1", 
								new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
							ret.Add("USER_2", 
								new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
							ret.Add("USER_3", 
								new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
							ret.Add("USER_4", 
								new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
							ret.Add("USER_5", 
								new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
							ret.Add("USER_6", 
								new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
							ret.Add("USER_7", 
								new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
							ret.Add("USER_8", 
								new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
							ret.Add("USER_9", 
								new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
							ret.Add("USER_10", 
								new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
							ret.Add("UDF_LAYOUT_ID", 
								new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
							ret.Add("SITE_ID", 
								new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("CONTACT_ID", 
								new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 14, false, 25));
							ret.Add("CONTACT_PHONE_EXT", 
								new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), 14, false, 10));

							// The flag is set only after every Add has run, so the outer check
							// skips the lock only once all columns are present. If any Add throws,
							// the flag stays false.
							retInit=true;
						}
					}
				}
				// This returns the shared static list itself, not a copy. A caller that adds or
				// removes entries changes what every later reader of Fields sees, across all
				// instances.
				return ret;
			}
		}
				

		#endregion
    }
}
