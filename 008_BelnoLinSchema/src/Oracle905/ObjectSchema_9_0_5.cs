/*
 * Describes the columns of fifteen Oracle tables for schema version 9.0.5, with one class per
 * table, each implementing iTableObjectSchema. Every class reports a fixed ObjectVersion and a
 * literal table name. Each also exposes Fields, a static SortedList keyed by column name that is
 * filled on first access and afterwards returned as the same instance on every call. Filling
 * checks a flag, locks the list and checks the flag again, so concurrent first readers add the
 * entries once. Each entry pairs a column name with a CLR type, an integer SqlType code, a boolean
 * flag and a number.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Api;
using BelnoLin.Data;
namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Object Schema for version: 9.0.5
    /// Datasource type: Oracle
    /// </summary>
    public class EQUIPMENT : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on every read. The values 9, 0, 5 and Oracle are the same
        /// in every class in this file.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        /// <summary>
        /// Returns a literal name, which matches the class name in every class here.
        /// </summary>
        public string TableName { get { return "EQUIPMENT"; } }
        /// <summary>
        /// Static, so one list exists per table class and all its instances share it. The list is
        /// also the lock object for the first fill. It uses the default string comparer, so
        /// enumeration follows sorted key order and lookups must match case: "equip_id" does not
        /// find "EQUIP_ID".
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after every Add in the getter has run. While it is false, readers go
        /// into the locked block.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Returns the shared list itself, not a copy. An Add or Remove made by any caller changes
        /// what every later caller of this class sees.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                // Fast path: once the list has been filled, reads return without taking the lock.
                if(!retInit)
                {
                    // Serialises the first fill. A thread that loses the race waits here until the
                    // winning thread has finished adding entries.
                    lock(ret)
                    {
                        // Second check: a thread that waited on the lock finds the flag already
                        // set and adds nothing. Without this check it would repeat the Adds, and
                        // SortedList throws ArgumentException on a duplicate key.
                        if(!retInit)
                        {
                            // Each key equals the column name passed as the first argument, so
                            // Fields["CUSTOMER_ID"] returns this entry and a missing key throws
                            // KeyNotFoundException. Insertion order does not set enumeration
                            // order: BRANCH, added later, comes before CUSTOMER_ID when the list
                            // is enumerated.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string),(int)SqlType.Text, false, 15));
                            // EQUIP_ID is the only one of this table's 55 entries that passes true
                            // as the fourth argument.
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string),(int)SqlType.Text, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),(int)SqlType.Text, false, 250));
                            ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(string),(int)SqlType.Text, false, 15));
                            ret.Add("MODEL", new FieldObjectDefinition("MODEL", typeof(string),(int)SqlType.Text, false, 15));
                            ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(string),(int)SqlType.Text, false, 10));
                            // Date columns pair with DateTime and carry 7 as the last argument, as
                            // every Date column in this file does.
                            ret.Add("MANUF_DATE", new FieldObjectDefinition("MANUF_DATE", typeof(DateTime),(int)SqlType.Date, false, 7));
                            ret.Add("VM_PART_ID", new FieldObjectDefinition("VM_PART_ID", typeof(string),(int)SqlType.Text, false, 30));
                            ret.Add("VM_WO_BASE_ID", new FieldObjectDefinition("VM_WO_BASE_ID", typeof(string),(int)SqlType.Text, false, 30));
                            ret.Add("ENG_REL_NO", new FieldObjectDefinition("ENG_REL_NO", typeof(string),(int)SqlType.Text, false, 30));
                            ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", typeof(DateTime),(int)SqlType.Date, false, 7));
                            ret.Add("DEFAULT_RESOURCE", new FieldObjectDefinition("DEFAULT_RESOURCE", typeof(string),(int)SqlType.Text, false, 15));
                            ret.Add("MACH_RESOURCE", new FieldObjectDefinition("MACH_RESOURCE", typeof(string),(int)SqlType.Text, false, 15));
                            ret.Add("SERVICE_AREA", new FieldObjectDefinition("SERVICE_AREA", typeof(string),(int)SqlType.Text, false, 15));
                            ret.Add("BRANCH", new FieldObjectDefinition("BRANCH", typeof(string),(int)SqlType.Text, false, 15));
                            ret.Add("MAINT_TYPE", new FieldObjectDefinition("MAINT_TYPE", typeof(string),(int)SqlType.Text, false, 15));
                            ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string),(int)SqlType.Text, false, 5));
                            // Number columns pair with decimal and carry 22 as the last argument,
                            // the same for every Number column in this file.
                            ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal),(int)SqlType.Number, false, 22));
                            ret.Add("START_HOUR", new FieldObjectDefinition("START_HOUR", typeof(decimal),(int)SqlType.Number, false, 22));
                            ret.Add("FINISH_HOUR", new FieldObjectDefinition("FINISH_HOUR", typeof(decimal),(int)SqlType.Number, false, 22));
                            // Declared as Text with 1 as the last argument. Most single-character
                            // columns in the other classes use SqlType.Char instead, and both
                            // kinds map to string.
                            ret.Add("ADDITIONAL_CHARGES", new FieldObjectDefinition("ADDITIONAL_CHARGES", typeof(string),(int)SqlType.Text, false, 1));
                            ret.Add("PARTS_FOC", new FieldObjectDefinition("PARTS_FOC", typeof(string),(int)SqlType.Text, false, 1));
                            ret.Add("MILEAGE_FOC", new FieldObjectDefinition("MILEAGE_FOC", typeof(string),(int)SqlType.Text, false, 1));
                            ret.Add("LABOR_FOC", new FieldObjectDefinition("LABOR_FOC", typeof(string),(int)SqlType.Text, false, 1));
                            ret.Add("LABORPL", new FieldObjectDefinition("LABORPL", typeof(string),(int)SqlType.Text, false, 10));
                            ret.Add("PARTPL", new FieldObjectDefinition("PARTPL", typeof(string),(int)SqlType.Text, false, 10));
                            ret.Add("CONTRACT_NO", new FieldObjectDefinition("CONTRACT_NO", typeof(string),(int)SqlType.Text, false, 15));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime),(int)SqlType.Date, false, 7));
                            ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime),(int)SqlType.Date, false, 7));
                            ret.Add("INTERNAL", new FieldObjectDefinition("INTERNAL", typeof(string),(int)SqlType.Text, false, 1));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string),(int)SqlType.Text, false, 20));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string),(int)SqlType.Text, false, 30));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string),(int)SqlType.Text, false, 15));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string),(int)SqlType.Text, false, 2));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string),(int)SqlType.Text, false, 30));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string),(int)SqlType.Text, false, 20));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string),(int)SqlType.Text, false, 50));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string),(int)SqlType.Text, false, 60));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string),(int)SqlType.Text, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string),(int)SqlType.Text, false, 50));
                            ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal),(int)SqlType.Number, false, 22));
                            // USER_1 through USER_10 share the Text code and 80. In sorted order,
                            // USER_10 comes right after USER_1 and before USER_2, because keys
                            // compare as strings, not numbers.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string),(int)SqlType.Text, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string),(int)SqlType.Text, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string),(int)SqlType.Text, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string),(int)SqlType.Text, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string),(int)SqlType.Text, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string),(int)SqlType.Text, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string),(int)SqlType.Text, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string),(int)SqlType.Text, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string),(int)SqlType.Text, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string),(int)SqlType.Text, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string),(int)SqlType.Text, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),(int)SqlType.Text, false, 15));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string),(int)SqlType.Text, false, 25));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string),(int)SqlType.Text, false, 10));
                            // Set only after the final Add. If an Add above throws, the flag stays
                            // false, and the next call re-runs the Adds against the entries
                            // already present.
                            retInit = true;
                        }
                    }
                }
                // Reached by both paths, so the same instance is returned whether this call filled
                // the list or found it already filled.
                return ret;
            }
        }
    }
    /// <summary>
    /// Object Schema for version: 9.0.5
    /// Datasource type: Oracle
    /// </summary>
    public class EVENT_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Uses the same lazy fill as EQUIPMENT over four columns.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "EVENT_BINARY"; } }
        /// <summary>
        /// A separate static list from every other class's list, so each table fills independently,
        /// and a fill in progress here never holds up a first read of another table.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // EVENT_ID and TYPE both pass true as the fourth argument, the only
                            // two of the four entries here that do.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal),(int)SqlType.Number, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),(int)SqlType.Char, true, 1));
                            // The only LongBinary column in this file. It maps to byte[] and gives
                            // 0 as the last argument, where every other column here gives a
                            // positive number.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]),(int)SqlType.LongBinary, false, 0));
                            // Enumeration yields BITS, BITS_LENGTH, EVENT_ID, TYPE, which is
                            // sorted order rather than the order of the Adds.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal),(int)SqlType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Object Schema for version: 9.0.5
    /// Datasource type: Oracle
    /// </summary>
    public class EVENT_DETECT : iTableObjectSchema
    {
        /// <summary>
        /// Reports the same version as the other classes, and its list is filled by the same
        /// double-checked steps.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "EVENT_DETECT"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // None of the nine entries in this table passes true as the fourth
                            // argument.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal),(int)SqlType.Number, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),(int)SqlType.Date, false, 7));
                            // EVENT_TYPE and STATUS are Char columns with 1, while the other text
                            // columns here use Text.
                            ret.Add("EVENT_TYPE", new FieldObjectDefinition("EVENT_TYPE", typeof(string),(int)SqlType.Char, false, 1));
                            ret.Add("EVENT_BASE_ID", new FieldObjectDefinition("EVENT_BASE_ID", typeof(string),(int)SqlType.Text, false, 30));
                            ret.Add("EVENT_LOT_ID", new FieldObjectDefinition("EVENT_LOT_ID", typeof(string),(int)SqlType.Text, false, 5));
                            ret.Add("EVENT_SPLIT_ID", new FieldObjectDefinition("EVENT_SPLIT_ID", typeof(string),(int)SqlType.Text, false, 3));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),(int)SqlType.Text, false, 20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string),(int)SqlType.Char, false, 1));
                            // At 250, ERROR_MSG carries the largest last argument in this table.
                            ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(string),(int)SqlType.Text, false, 250));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Object Schema for version: 9.0.5
    /// Datasource type: Oracle
    /// </summary>
    public class EVENT_LOG : iTableObjectSchema
    {
        /// <summary>
        /// Seven entries, none of them flagged, filled the same way as the classes above.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "EVENT_LOG"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string),(int)SqlType.Text, false, 15));
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal),(int)SqlType.Number, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),(int)SqlType.Date, false, 7));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),(int)SqlType.Char, false, 1));
                            // CLASS is Text with 15 here, Text with 5 in EQUIPMENT and Char with 1
                            // in EVENT_TRIGGER. Each class's list must be read on its own, because
                            // a column name does not fix its type across tables.
                            ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string),(int)SqlType.Text, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),(int)SqlType.Text, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),(int)SqlType.Text, false, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Object Schema for version: 9.0.5
    /// Datasource type: Oracle
    /// </summary>
    public class EVENT_TRIGGER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "EVENT_TRIGGER"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // ID is the only entry of the sixteen here that passes true as the
                            // fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal),(int)SqlType.Number, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),(int)SqlType.Char, false, 1));
                            ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string),(int)SqlType.Text, false, 30));
                            ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string),(int)SqlType.Text, false, 5));
                            ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string),(int)SqlType.Text, false, 3));
                            ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string),(int)SqlType.Char, false, 1));
                            ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string),(int)SqlType.Char, false, 1));
                            // SENDER, SUBJECT and RECIPIENT each carry 128 as the last argument.
                            ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(string),(int)SqlType.Text, false, 128));
                            ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string),(int)SqlType.Text, false, 128));
                            ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(string),(int)SqlType.Text, false, 128));
                            ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(string),(int)SqlType.Char, false, 1));
                            ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(decimal),(int)SqlType.Number, false, 22));
                            // FREQ_DATE is one of two Date columns in this table; the other is
                            // CREATE_DATE.
                            ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(DateTime),(int)SqlType.Date, false, 7));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string),(int)SqlType.Char, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),(int)SqlType.Date, false, 7));
                            // The same USER_ID name, Text with 20, appears unflagged in
                            // EVENT_DETECT, EVENT_LOG and here.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),(int)SqlType.Text, false, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Object Schema for version: 9.0.5
    /// Datasource type: Oracle
    /// </summary>
    public class EXCEPTION : iTableObjectSchema
    {
        /// <summary>
        /// Fills five entries, four of them flagged.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "EXCEPTION"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // TYPE, OWNER_ID, EXCEPTION_ID and CREATE_DATE all pass true, so the
                            // flag is set on a Date column here as well as on text ones. TYPE is
                            // one of the two Char columns in this file with 2 rather than 1.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),(int)SqlType.Char, true, 2));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string),(int)SqlType.Text, true, 40));
                            ret.Add("EXCEPTION_ID", new FieldObjectDefinition("EXCEPTION_ID", typeof(string),(int)SqlType.Text, true, 40));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),(int)SqlType.Date, true, 7));
                            // NOTE is the only unflagged entry, with 2000 as its last argument.
                            ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(string),(int)SqlType.Text, false, 2000));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Object Schema for version: 9.0.5
    /// Datasource type: Oracle
    /// </summary>
    public class EXPIRED_PWD : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "EXPIRED_PWD"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // USER_ID and CYCLE_NO both pass true. USER_ID is unflagged in the
                            // EVENT_ classes, so the flag depends on the table, not on the column
                            // name.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),(int)SqlType.Text, true, 20));
                            ret.Add("CYCLE_NO", new FieldObjectDefinition("CYCLE_NO", typeof(decimal),(int)SqlType.Number, true, 22));
                            ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(string),(int)SqlType.Text, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Object Schema for version: 9.0.5
    /// Datasource type: Oracle
    /// </summary>
    public class EXTRA_JOIN : iTableObjectSchema
    {
        /// <summary>
        /// Five entries, three of them flagged, filled the same way as the classes above.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "EXTRA_JOIN"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            ret.Add("PARENT", new FieldObjectDefinition("PARENT", typeof(string),(int)SqlType.Text, true, 20));
                            ret.Add("CHILD", new FieldObjectDefinition("CHILD", typeof(string),(int)SqlType.Text, true, 20));
                            // ADDTL_WHERE and CHILD_COLUMNS both carry 2000 as the last argument.
                            ret.Add("ADDTL_WHERE", new FieldObjectDefinition("ADDTL_WHERE", typeof(string),(int)SqlType.Text, false, 2000));
                            // NAME is added fourth, after ADDTL_WHERE. Enumeration still yields
                            // ADDTL_WHERE, CHILD, CHILD_COLUMNS, NAME, PARENT, because CHILD sorts
                            // ahead of its longer prefix match CHILD_COLUMNS.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string),(int)SqlType.Text, true, 20));
                            ret.Add("CHILD_COLUMNS", new FieldObjectDefinition("CHILD_COLUMNS", typeof(string),(int)SqlType.Text, false, 2000));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Object Schema for version: 9.0.5
    /// Datasource type: Oracle
    /// </summary>
    public class FEEDING_OPERATIONS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "FEEDING_OPERATIONS"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // The first seven of the eight entries pass true; only FED_TYPE does
                            // not.
                            ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(decimal),(int)SqlType.Number, true, 22));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string),(int)SqlType.Char, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),(int)SqlType.Text, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),(int)SqlType.Text, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),(int)SqlType.Text, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),(int)SqlType.Text, true, 3));
                            // OPERATION_SEQ_NO is the only flagged Number column besides
                            // BUFFER_ID. Both map to decimal.
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal),(int)SqlType.Number, true, 22));
                            ret.Add("FED_TYPE", new FieldObjectDefinition("FED_TYPE", typeof(string),(int)SqlType.Char, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Object Schema for version: 9.0.5
    /// Datasource type: Oracle
    /// </summary>
    public class FIN_DIST_DETAIL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "FIN_DIST_DETAIL"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // The first eight entries pass true and mix Text, Number and Char
                            // columns. SITE_ID and AMOUNT are the two that do not.
                            ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string),(int)SqlType.Text, true, 5));
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string),(int)SqlType.Text, true, 40));
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal),(int)SqlType.Number, true, 22));
                            ret.Add("SOURCE_DIST_NO", new FieldObjectDefinition("SOURCE_DIST_NO", typeof(decimal),(int)SqlType.Number, true, 22));
                            ret.Add("SOURCE_ENTRY_NO", new FieldObjectDefinition("SOURCE_ENTRY_NO", typeof(decimal),(int)SqlType.Number, true, 22));
                            // AMOUNT_TYPE is the other Char column in this file with 2, alongside
                            // EXCEPTION's TYPE.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string),(int)SqlType.Char, true, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string),(int)SqlType.Text, true, 30));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string),(int)SqlType.Text, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),(int)SqlType.Text, false, 15));
                            // AMOUNT is a Number column, so its declared CLR type is decimal, as
                            // for every Number column here.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal),(int)SqlType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Object Schema for version: 9.0.5
    /// Datasource type: Oracle
    /// </summary>
    public class FINANCIAL_CALENDAR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "FINANCIAL_CALENDAR"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // ID is the only flagged entry of seven. It is Text with 15 here,
                            // while EVENT_TRIGGER's ID is a Number mapped to decimal.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),(int)SqlType.Text, true, 15));
                            ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string),(int)SqlType.Char, false, 1));
                            ret.Add("PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(decimal),(int)SqlType.Number, false, 22));
                            // FISCAL_YEAR_END_MONTH and FISCAL_YEAR_END_DAY are declared with
                            // decimal as their CLR type, not int, like PERIODS_PER_YEAR.
                            ret.Add("FISCAL_YEAR_END_MONTH", new FieldObjectDefinition("FISCAL_YEAR_END_MONTH", typeof(decimal),(int)SqlType.Number, false, 22));
                            ret.Add("FISCAL_YEAR_END_DAY", new FieldObjectDefinition("FISCAL_YEAR_END_DAY", typeof(decimal),(int)SqlType.Number, false, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),(int)SqlType.Text, false, 80));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string),(int)SqlType.Char, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Object Schema for version: 9.0.5
    /// Datasource type: Oracle
    /// </summary>
    public class FINANCIAL_PERIOD : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "FINANCIAL_PERIOD"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // CALENDAR_ID, ACCT_YEAR and ACCT_PERIOD pass true. CALENDAR_ID uses
                            // the same Text code and 15 as FINANCIAL_CALENDAR's ID.
                            ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string),(int)SqlType.Text, true, 15));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal),(int)SqlType.Number, true, 22));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal),(int)SqlType.Number, true, 22));
                            // BEGIN_DATE and END_DATE are the two unflagged entries. Both are Date
                            // columns with 7.
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime),(int)SqlType.Date, false, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime),(int)SqlType.Date, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Object Schema for version: 9.0.5
    /// Datasource type: Oracle
    /// </summary>
    public class FOB_POINT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "FOB_POINT"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // CODE is the only flagged entry of three. INTRANSIT_OWNER shares its
                            // Text code and 25.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string),(int)SqlType.Text, true, 25));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),(int)SqlType.Text, false, 80));
                            ret.Add("INTRANSIT_OWNER", new FieldObjectDefinition("INTRANSIT_OWNER", typeof(string),(int)SqlType.Text, false, 25));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Object Schema for version: 9.0.5
    /// Datasource type: Oracle
    /// </summary>
    public class FOB_POINT_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "FOB_POINT_SYNC"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // EVENT_ID is flagged here, as in EVENT_BINARY, but not in
                            // EVENT_DETECT or EVENT_LOG.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal),(int)SqlType.Number, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),(int)SqlType.Char, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),(int)SqlType.Date, false, 7));
                            // FOB_POINT_CODE uses the same Text code and 25 as FOB_POINT's CODE.
                            ret.Add("FOB_POINT_CODE", new FieldObjectDefinition("FOB_POINT_CODE", typeof(string),(int)SqlType.Text, false, 25));
                            // The key "EXCEPTION" is a plain string key in this list and is looked
                            // up like any other column name.
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string),(int)SqlType.Char, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal),(int)SqlType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Object Schema for version: 9.0.5
    /// Datasource type: Oracle
    /// </summary>
    public class GAGE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "GAGE"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // GAGE_ID is the only flagged entry of four.
                            ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string),(int)SqlType.Text, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),(int)SqlType.Text, false, 40));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),(int)SqlType.Text, false, 15));
                            // SERIALNUM_REQD is the one Char column in this table, with 1 as its
                            // last argument.
                            ret.Add("SERIALNUM_REQD", new FieldObjectDefinition("SERIALNUM_REQD", typeof(string),(int)SqlType.Char, false, 1));
                            retInit = true;
                        }
                    }
                }
                // As in every class here, the caller receives the shared list itself, so any
                // change made through it is seen by every later reader of GAGE's Fields.
                return ret;
            }
        }
    }
}
