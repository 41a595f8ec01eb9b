/*
 * Describes one table as a fixed set of column definitions keyed by column name, alongside a table
 * name and an engine and version tag, all exposed through the iTableObjectSchema members. The
 * column list is built into a static SortedList the first time Fields is read, under a lock with a
 * check both before and inside it. Every later read, from any instance, returns that same list.
 * TableName and ObjectVersion use no state and can be read in any order, and Fields needs no
 * earlier call. Each class in this folder follows this shape with its own static list and column
 * set.
 */
using System;
using System.Collections.Generic;
using Synergy.Utilities;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Instances carry no fields of their own; all column data sits in static members, so every
    /// instance of this class sees one shared list and creating extra instances adds nothing.
    /// </summary>
    public class EQUIPMENT : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on every read rather than cached, so each caller gets a
        /// distinct object, always holding 8, 0, 0 and the Oracle engine value.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// The string matches the class name, but the two are separate, so renaming the class
        /// leaves the reported table name unchanged.
        /// </summary>
        public string TableName
        {
            get
            {
                return "EQUIPMENT";
            }
        }

        /// <summary>
        /// Shared by all instances and also used as the lock object, so it must stay the same
        /// reference for the life of the process; if it were replaced, two threads could lock
        /// different objects and both fill a list.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time filling of ret and is raised only after the last column has been
        /// added.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Returns the shared static list itself, not a copy, so anything a caller adds or removes
        /// is seen by every later reader. Enumeration follows SortedList key order, not the order
        /// of the Add calls: ADDITIONAL_CHARGES comes out before CUSTOMER_ID even though
        /// CUSTOMER_ID is added first.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, reads skip the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second check inside the lock. A thread that waited while another filled
                        // the list finds retInit true here and adds nothing, which matters because
                        // SortedList.Add throws ArgumentException on a key already present.
                        if (!retInit)
                        {
                            // Each key equals the name passed as the first constructor argument,
                            // so a lookup by key and the definition's own name agree. Here the
                            // third argument is 14 for every string column, 13 for every decimal
                            // and 6 for every DateTime. The last argument is 22 for every decimal
                            // and 7 for every DateTime, while it varies among string columns.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
                            // EQUIP_ID is the only column in this table whose fourth argument is
                            // true.
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
                            ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(string), 14, false, 15));
                            ret.Add("MODEL", new FieldObjectDefinition("MODEL", typeof(string), 14, false, 15));
                            ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(string), 14, false, 10));
                            ret.Add("MANUF_DATE", new FieldObjectDefinition("MANUF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("VM_PART_ID", new FieldObjectDefinition("VM_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("VM_WO_BASE_ID", new FieldObjectDefinition("VM_WO_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("ENG_REL_NO", new FieldObjectDefinition("ENG_REL_NO", typeof(string), 14, false, 30));
                            ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DEFAULT_RESOURCE", new FieldObjectDefinition("DEFAULT_RESOURCE", typeof(string), 14, false, 15));
                            ret.Add("MACH_RESOURCE", new FieldObjectDefinition("MACH_RESOURCE", typeof(string), 14, false, 15));
                            ret.Add("SERVICE_AREA", new FieldObjectDefinition("SERVICE_AREA", typeof(string), 14, false, 15));
                            ret.Add("BRANCH", new FieldObjectDefinition("BRANCH", typeof(string), 14, false, 15));
                            ret.Add("MAINT_TYPE", new FieldObjectDefinition("MAINT_TYPE", typeof(string), 14, false, 15));
                            ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string), 14, false, 5));
                            ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), 13, false, 22));
                            ret.Add("START_HOUR", new FieldObjectDefinition("START_HOUR", typeof(decimal), 13, false, 22));
                            ret.Add("FINISH_HOUR", new FieldObjectDefinition("FINISH_HOUR", typeof(decimal), 13, false, 22));
                            // ADDITIONAL_CHARGES, PARTS_FOC, MILEAGE_FOC, LABOR_FOC and INTERNAL
                            // are the string columns declared with a last argument of 1.
                            ret.Add("ADDITIONAL_CHARGES", new FieldObjectDefinition("ADDITIONAL_CHARGES", typeof(string), 14, false, 1));
                            ret.Add("PARTS_FOC", new FieldObjectDefinition("PARTS_FOC", typeof(string), 14, false, 1));
                            ret.Add("MILEAGE_FOC", new FieldObjectDefinition("MILEAGE_FOC", typeof(string), 14, false, 1));
                            ret.Add("LABOR_FOC", new FieldObjectDefinition("LABOR_FOC", typeof(string), 14, false, 1));
                            ret.Add("LABORPL", new FieldObjectDefinition("LABORPL", typeof(string), 14, false, 10));
                            ret.Add("PARTPL", new FieldObjectDefinition("PARTPL", typeof(string), 14, false, 10));
                            ret.Add("CONTRACT_NO", new FieldObjectDefinition("CONTRACT_NO", typeof(string), 14, false, 15));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("INTERNAL", new FieldObjectDefinition("INTERNAL", typeof(string), 14, false, 1));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 14, false, 60));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
                            ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), 13, false, 22));
                            // USER_1 through USER_10 are declared alike apart from the name, each
                            // with 80 as the last argument. Keys sort as text, so USER_10 is
                            // enumerated between USER_1 and USER_2.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10));
                            // Raised only after all 55 Add calls have completed, so the check
                            // outside the lock starts skipping only once the list is full; if an
                            // Add throws, the flag stays false.
                            retInit = true;
                        }
                    }
                }
                // The first caller and every later caller receive this same instance.
                return ret;
            }
        }

    }
}
