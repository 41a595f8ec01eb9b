/*
 * Describes the EQUIPMENT table for the SqlServer711 schema through the iTableObjectSchema
 * members: a fixed table name, a version object built on each read, and a map of column
 * definitions keyed by column name. The map is a static SortedList shared by every instance. It is
 * filled once, on the first read of Fields, under a lock with a second check of retInit. Later
 * reads skip the lock and get the same list back, so callers need no set-up call before reading
 * Fields.
 */
using System;

namespace BelnoLin
{
	namespace Schema
	{
		namespace SqlServer711
		{
			public class EQUIPMENT : iTableObjectSchema
			{
				/// <summary>
				/// Shared by all EQUIPMENT instances and also used as the lock object; it stays
				/// empty until the first Fields read fills it.
				/// </summary>
				private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
				/// <summary>
				/// Becomes true only after every column has been added, so a reader that sees true
				/// gets the complete list.
				/// </summary>
				private static bool retInit = false;

				/// <summary>
				/// Builds a new ObjectVersion on each read, so two reads give equal values but
				/// separate objects; 7, 1, 1 line up with the digits of the SqlServer711 namespace.
				/// </summary>
				public ObjectVersion ObjectVersion
				{
					get
					{
						return new ObjectVersion(
						   7,
						   1,
						   1,
						   EngineTypeEnum.SqlServer);
					}
				}

				/// <summary>
				/// Same text as the class name but kept as a literal, so renaming the class does
				/// not change the table name.
				/// </summary>
				public string TableName
				{
					get
					{
						return "EQUIPMENT";
					}
				}

				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
				{
					get
					{
						// Once the list is filled, reads return here without taking the lock.
						if (!retInit)
						{
							lock (ret)
							{
								// Checked again inside the lock because another thread may have
								// filled the list while this one waited. SortedList.Add throws
								// ArgumentException on a duplicate key, so a second fill would
								// fail at the first column.
								if (!retInit)
								{
									// Each key repeats the name passed to its
									// FieldObjectDefinition, so a lookup by key and the
									// definition's own name agree; change both together.
									// Enumeration follows the sorted keys, starting
									// ADDITIONAL_CHARGES, BRANCH, CLASS, not this Add order.
									ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, false, 15));
									// EQUIP_ID is the only entry in this table passed true as the
									// fourth argument.
									ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 22, true, 15));
									ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 250));
									ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(string), 22, false, 15));
									ret.Add("MODEL", new FieldObjectDefinition("MODEL", typeof(string), 22, false, 15));
									ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(string), 22, false, 10));
									// The DateTime columns here all pass 4 and 8, the same pair as
									// INSTALL_DATE, START_DATE and FINISH_DATE.
									ret.Add("MANUF_DATE", new FieldObjectDefinition("MANUF_DATE", typeof(DateTime), 4, false, 8));
									ret.Add("VM_PART_ID", new FieldObjectDefinition("VM_PART_ID", typeof(string), 22, false, 30));
									ret.Add("VM_WO_BASE_ID", new FieldObjectDefinition("VM_WO_BASE_ID", typeof(string), 22, false, 30));
									ret.Add("ENG_REL_NO", new FieldObjectDefinition("ENG_REL_NO", typeof(string), 22, false, 30));
									ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", typeof(DateTime), 4, false, 8));
									ret.Add("DEFAULT_RESOURCE", new FieldObjectDefinition("DEFAULT_RESOURCE", typeof(string), 22, false, 15));
									ret.Add("MACH_RESOURCE", new FieldObjectDefinition("MACH_RESOURCE", typeof(string), 22, false, 15));
									ret.Add("SERVICE_AREA", new FieldObjectDefinition("SERVICE_AREA", typeof(string), 22, false, 15));
									ret.Add("BRANCH", new FieldObjectDefinition("BRANCH", typeof(string), 22, false, 15));
									ret.Add("MAINT_TYPE", new FieldObjectDefinition("MAINT_TYPE", typeof(string), 22, false, 15));
									ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string), 22, false, 5));
									ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), 8, false, 10));
									ret.Add("START_HOUR", new FieldObjectDefinition("START_HOUR", typeof(decimal), 8, false, 10));
									ret.Add("FINISH_HOUR", new FieldObjectDefinition("FINISH_HOUR", typeof(decimal), 8, false, 10));
									ret.Add("ADDITIONAL_CHARGES", new FieldObjectDefinition("ADDITIONAL_CHARGES", typeof(string), 22, false, 1));
									ret.Add("PARTS_FOC", new FieldObjectDefinition("PARTS_FOC", typeof(string), 22, false, 1));
									ret.Add("MILEAGE_FOC", new FieldObjectDefinition("MILEAGE_FOC", typeof(string), 22, false, 1));
									ret.Add("LABOR_FOC", new FieldObjectDefinition("LABOR_FOC", typeof(string), 22, false, 1));
									ret.Add("LABORPL", new FieldObjectDefinition("LABORPL", typeof(string), 22, false, 10));
									ret.Add("PARTPL", new FieldObjectDefinition("PARTPL", typeof(string), 22, false, 10));
									ret.Add("CONTRACT_NO", new FieldObjectDefinition("CONTRACT_NO", typeof(string), 22, false, 15));
									ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 4, false, 8));
									ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 4, false, 8));
									ret.Add("INTERNAL", new FieldObjectDefinition("INTERNAL", typeof(string), 22, false, 1));
									ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 22, false, 20));
									ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 22, false, 30));
									ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 22, false, 15));
									ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 22, false, 2));
									ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 22, false, 30));
									ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 22, false, 20));
									ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 22, false, 20));
									ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 22, false, 60));
									ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 22, false, 20));
									ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 22, false, 50));
									ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), 8, false, 10));
									// USER_1 to USER_10 differ only in name. Under the default
									// string ordering USER_10 sorts before USER_2, since '1' is
									// compared with '2', so enumeration does not follow the
									// number.
									ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
									ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
									ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
									ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
									ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
									ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
									ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
									ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
									ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
									ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
									ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
									// Set last, after every Add has returned, and still inside the
									// lock.
									retInit = true;
								}
							}
						}

						// Returns the shared list itself, not a copy, so any change a caller makes
						// is seen by every later reader of any instance.
						return ret;
					}
				}
			}
		}
	}
}
