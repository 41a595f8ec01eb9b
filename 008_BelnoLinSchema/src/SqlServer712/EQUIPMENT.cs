/*
 * Describes the columns of the EQUIPMENT table for engine version 7.1.2 on SqlServer as
 * FieldObjectDefinition entries keyed by column name. TableName and ObjectVersion return fixed
 * values. Fields fills a single static SortedList the first time it is read and returns that same
 * list on every later read, from any instance. The filling runs inside a lock on the list, and a
 * flag is tested both before and after the lock is taken. Because the list sorts by key, callers
 * enumerate the columns alphabetically rather than in the order of the Add calls below.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// Holds no instance state: each member either builds a constant or reads the static list, so
    /// every instance shares one set of column definitions.
    /// </summary>
    public class EQUIPMENT : iTableObjectSchema
    {

        /// <summary>
        /// Builds a new ObjectVersion on each read from 7, 1, 2 and EngineTypeEnum.SqlServer, the
        /// same numbers as in the SqlServer712 namespace, so each caller gets a fresh object rather
        /// than a shared one.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
             return new ObjectVersion( 7, 1, 2, EngineTypeEnum.SqlServer );
            }
        }


        /// <summary>
        /// Returns the same text as the class name, but the two are separate literals, so renaming
        /// one does not change the other.
        /// </summary>
        public string TableName
        {
            get
            {
                return "EQUIPMENT";
            }
        }

        /// <summary>
        /// Shared by all instances and also used as the lock object. SortedList.Add throws
        /// ArgumentException on a repeated key, so each column name below can be added only once.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Becomes true only after the last Add below has run, so a reader that sees true is handed
        /// a fully filled list.
        /// </summary>
        private static bool retInit = false;


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (!EQUIPMENT.retInit)
                {
                    lock (EQUIPMENT.ret)
                    {
                        // Tested again after taking the lock because a thread that waited here
                        // while another thread filled the list must not run the Add calls a second
                        // time; doing so would throw on the first repeated key, CUSTOMER_ID.
                        if (!EQUIPMENT.retInit)
                        {
                            // Add all of the tables fields here



							EQUIPMENT.ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, false, 15));

							// EQUIP_ID is the only column of this table passed true as the fourth
							// argument; all the others pass false.
							EQUIPMENT.ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID", typeof(string), 22, true, 15));

							EQUIPMENT.ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 250));

							EQUIPMENT.ret.Add("TYPE_ID",new FieldObjectDefinition("TYPE_ID", typeof(string), 22, false, 15));

							EQUIPMENT.ret.Add("MODEL",new FieldObjectDefinition("MODEL", typeof(string), 22, false, 15));

							EQUIPMENT.ret.Add("SERIAL_NO",new FieldObjectDefinition("SERIAL_NO", typeof(string), 22, false, 10));

							// Each DateTime column in this table, such as MANUF_DATE,
							// INSTALL_DATE, START_DATE and FINISH_DATE, passes 4 and 8, where the
							// string columns pass 22 and a varying last value.
							EQUIPMENT.ret.Add("MANUF_DATE",new FieldObjectDefinition("MANUF_DATE", typeof(DateTime), 4, false, 8));

							EQUIPMENT.ret.Add("VM_PART_ID",new FieldObjectDefinition("VM_PART_ID", typeof(string), 22, false, 30));

							EQUIPMENT.ret.Add("VM_WO_BASE_ID",new FieldObjectDefinition("VM_WO_BASE_ID", typeof(string), 22, false, 30));

							EQUIPMENT.ret.Add("ENG_REL_NO",new FieldObjectDefinition("ENG_REL_NO", typeof(string), 22, false, 30));

							EQUIPMENT.ret.Add("INSTALL_DATE",new FieldObjectDefinition("INSTALL_DATE", typeof(DateTime), 4, false, 8));

							EQUIPMENT.ret.Add("DEFAULT_RESOURCE",new FieldObjectDefinition("DEFAULT_RESOURCE", typeof(string), 22, false, 15));

							EQUIPMENT.ret.Add("MACH_RESOURCE",new FieldObjectDefinition("MACH_RESOURCE", typeof(string), 22, false, 15));

							EQUIPMENT.ret.Add("SERVICE_AREA",new FieldObjectDefinition("SERVICE_AREA", typeof(string), 22, false, 15));

							EQUIPMENT.ret.Add("BRANCH",new FieldObjectDefinition("BRANCH", typeof(string), 22, false, 15));

							EQUIPMENT.ret.Add("MAINT_TYPE",new FieldObjectDefinition("MAINT_TYPE", typeof(string), 22, false, 15));

							EQUIPMENT.ret.Add("CLASS",new FieldObjectDefinition("CLASS", typeof(string), 22, false, 5));

							// PERIOD, START_HOUR, FINISH_HOUR and SHIP_TO_ADDR_NO are the decimal
							// columns here, and each passes 8 and 10.
							EQUIPMENT.ret.Add("PERIOD",new FieldObjectDefinition("PERIOD", typeof(decimal), 8, false, 10));

							EQUIPMENT.ret.Add("START_HOUR",new FieldObjectDefinition("START_HOUR", typeof(decimal), 8, false, 10));

							EQUIPMENT.ret.Add("FINISH_HOUR",new FieldObjectDefinition("FINISH_HOUR", typeof(decimal), 8, false, 10));

							EQUIPMENT.ret.Add("ADDITIONAL_CHARGES",new FieldObjectDefinition("ADDITIONAL_CHARGES", typeof(string), 22, false, 1));

							EQUIPMENT.ret.Add("PARTS_FOC",new FieldObjectDefinition("PARTS_FOC", typeof(string), 22, false, 1));

							EQUIPMENT.ret.Add("MILEAGE_FOC",new FieldObjectDefinition("MILEAGE_FOC", typeof(string), 22, false, 1));

							EQUIPMENT.ret.Add("LABOR_FOC",new FieldObjectDefinition("LABOR_FOC", typeof(string), 22, false, 1));

							EQUIPMENT.ret.Add("LABORPL",new FieldObjectDefinition("LABORPL", typeof(string), 22, false, 10));

							EQUIPMENT.ret.Add("PARTPL",new FieldObjectDefinition("PARTPL", typeof(string), 22, false, 10));

							EQUIPMENT.ret.Add("CONTRACT_NO",new FieldObjectDefinition("CONTRACT_NO", typeof(string), 22, false, 15));

							EQUIPMENT.ret.Add("START_DATE",new FieldObjectDefinition("START_DATE", typeof(DateTime), 4, false, 8));

							EQUIPMENT.ret.Add("FINISH_DATE",new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 4, false, 8));

							EQUIPMENT.ret.Add("INTERNAL",new FieldObjectDefinition("INTERNAL", typeof(string), 22, false, 1));

							EQUIPMENT.ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX", typeof(string), 22, false, 20));

							EQUIPMENT.ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 22, false, 30));

							EQUIPMENT.ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 22, false, 15));

							EQUIPMENT.ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 22, false, 2));

							EQUIPMENT.ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 22, false, 30));

							EQUIPMENT.ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 22, false, 20));

							EQUIPMENT.ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 22, false, 20));

							EQUIPMENT.ret.Add("CONTACT_SALUTATION",new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 22, false, 60));

							EQUIPMENT.ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 22, false, 20));

							EQUIPMENT.ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 22, false, 50));

							EQUIPMENT.ret.Add("SHIP_TO_ADDR_NO",new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), 8, false, 10));

							// Keys sort as text, so USER_10 is enumerated between USER_1 and
							// USER_2, not after USER_9.
							EQUIPMENT.ret.Add("USER_1",new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));

							EQUIPMENT.ret.Add("USER_2",new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));

							EQUIPMENT.ret.Add("USER_3",new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));

							EQUIPMENT.ret.Add("USER_4",new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));

							EQUIPMENT.ret.Add("USER_5",new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));

							EQUIPMENT.ret.Add("USER_6",new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));

							EQUIPMENT.ret.Add("USER_7",new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));

							EQUIPMENT.ret.Add("USER_8",new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));

							EQUIPMENT.ret.Add("USER_9",new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));

							EQUIPMENT.ret.Add("USER_10",new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));

							EQUIPMENT.ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));

							EQUIPMENT.ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));

							// CONTACT_ID is added last, yet sorting puts it among the other
							// CONTACT_ keys, between CONTACT_HONORIFIC and CONTACT_INITIAL.
							EQUIPMENT.ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID", typeof(string), 22, false, 25));

                            // Set after the final Add. If any Add throws first, the flag stays
                            // false and the exception reaches the caller of Fields.
                            EQUIPMENT.retInit = true;
                        }
                    }

                }

                // Returns the static list itself, so an entry added or removed through it by one
                // caller is seen by every later caller.
                return EQUIPMENT.ret;
            }
        }

    }

}
