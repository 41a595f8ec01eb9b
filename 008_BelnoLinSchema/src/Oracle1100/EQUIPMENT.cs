/*
 * Describes the EQUIPMENT table through the iTableObjectSchema members: a fixed table name, an
 * ObjectVersion built from 11, 0, 0 and EngineTypeEnum.Oracle, and a SortedList of
 * FieldObjectDefinition entries keyed by field name. The list is static, so every instance shares
 * it. It is filled on the first read of Fields, behind a flag that is checked once outside and
 * once inside a lock on the list. Each field is added and then usually replaced by indexer writes,
 * so only the last statement for a key decides what is stored. Once that first build is done,
 * every later read returns the same filled list at once.
 */
using System; 
using System.Collections.Generic; 
using System.Runtime.CompilerServices; 
namespace BelnoLin.Schema.Oracle1100 {
    using BelnoLin.Database; 
    using BelnoLin.Table; 
    
    /// <summary>
    /// Instances hold no state of their own. Two EQUIPMENT objects report identical values, because
    /// the field list is static and the other two properties return constants.
    /// </summary>
    public class EQUIPMENT : iTableObjectSchema {
        
        /// <summary>
        /// Does no work. The field list is not built here; it is built on the first read of Fields,
        /// from whichever instance reads it first.
        /// </summary>
        public EQUIPMENT() {
        }
        
        /// <summary>
        /// Builds a new ObjectVersion object on every read, always from the same arguments 11, 0, 0
        /// and EngineTypeEnum.Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        /// <summary>
        /// A literal that matches the class name. Renaming the class does not change this string,
        /// so the two must be kept in step by hand.
        /// </summary>
        public string TableName {
            get {
                return "EQUIPMENT";
            }
        }
        
        /// <summary>
        /// Static fields belong to the class, so this list is separate from the lists in the other
        /// schema classes, while every EQUIPMENT instance shares it. The list also serves as the
        /// lock object during the build. SortedList orders keys with the default string comparer,
        /// so enumeration gives fields in key order rather than the order added below; for example,
        /// ADDITIONAL_CHARGES comes first and CLASS comes before CUSTOMER_ID.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        /// <summary>
        /// Becomes true only after the last entry has been added, and nothing shown resets it.
        /// While it is false, readers go through the locked build below.
        /// </summary>
        private static bool retInit = false;
        
        /// <summary>
        /// Returns the shared list itself rather than a copy, so a caller that adds, removes or
        /// replaces entries changes what every other reader, through any instance, sees afterwards.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Fast path: once the build has finished, reads skip the lock and go straight to
                // the return.
                if ((retInit == false)) {
                    // Threads that arrive here together queue on the same list object, so only one
                    // of them runs the build at a time.
                    lock (ret) {
                        // Rechecked under the lock. A thread that waited while another finished
                        // the build finds the flag true and leaves without adding anything.
                        // Without this check it would call Add for keys already present, and
                        // SortedList.Add throws ArgumentException on a duplicate key.
                        if ((retInit == false)) {
                            // Each field takes three statements: Add creates the key, then two
                            // indexer writes replace its value, so the third statement's arguments
                            // are the ones kept. CUSTOMER_ID is added with 126 but stored with
                            // 119, while false and 15 stay the same in all three.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, false, 15));
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, false, 15);
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 119, false, 15);
                            // The same pattern with the codes reversed: EQUIP_ID is added with 119
                            // and stored with 126. It is the only field in this list whose fourth
                            // argument is true.
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 119, true, 15));
                            ret["EQUIP_ID"] = new FieldObjectDefinition("EQUIP_ID", typeof(string), 126, true, 15);
                            ret["EQUIP_ID"] = new FieldObjectDefinition("EQUIP_ID", typeof(string), 126, true, 15);
                            // For the string fields, the stored code is 119 wherever Add used 126
                            // and 126 wherever Add used 119. For example, DESCRIPTION is added
                            // with 126 and kept with 119, its 250 unchanged.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 250));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 250);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 250);
                            // TYPE_ID and then SERIAL_NO are added with 119 and end with 126. The
                            // first indexer write already makes that change, and the second
                            // repeats it.
                            ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(string), 119, false, 15));
                            ret["TYPE_ID"] = new FieldObjectDefinition("TYPE_ID", typeof(string), 126, false, 15);
                            ret["TYPE_ID"] = new FieldObjectDefinition("TYPE_ID", typeof(string), 126, false, 15);
                            ret.Add("MODEL", new FieldObjectDefinition("MODEL", typeof(string), 126, false, 15));
                            ret["MODEL"] = new FieldObjectDefinition("MODEL", typeof(string), 126, false, 15);
                            ret["MODEL"] = new FieldObjectDefinition("MODEL", typeof(string), 119, false, 15);
                            ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(string), 119, false, 10));
                            ret["SERIAL_NO"] = new FieldObjectDefinition("SERIAL_NO", typeof(string), 126, false, 10);
                            ret["SERIAL_NO"] = new FieldObjectDefinition("SERIAL_NO", typeof(string), 126, false, 10);
                            // The DateTime fields (MANUF_DATE, INSTALL_DATE, START_DATE and
                            // FINISH_DATE) pass 106 and 7 in all three statements. Their
                            // replacements therefore store entries built from the same arguments
                            // as the Add.
                            ret.Add("MANUF_DATE", new FieldObjectDefinition("MANUF_DATE", typeof(DateTime), 106, false, 7));
                            ret["MANUF_DATE"] = new FieldObjectDefinition("MANUF_DATE", typeof(DateTime), 106, false, 7);
                            ret["MANUF_DATE"] = new FieldObjectDefinition("MANUF_DATE", typeof(DateTime), 106, false, 7);
                            // VM_PART_ID is added with 119 and stored with 126. The next field,
                            // VM_WO_BASE_ID, goes from 126 to 119; both keep 30.
                            ret.Add("VM_PART_ID", new FieldObjectDefinition("VM_PART_ID", typeof(string), 119, false, 30));
                            ret["VM_PART_ID"] = new FieldObjectDefinition("VM_PART_ID", typeof(string), 126, false, 30);
                            ret["VM_PART_ID"] = new FieldObjectDefinition("VM_PART_ID", typeof(string), 126, false, 30);
                            ret.Add("VM_WO_BASE_ID", new FieldObjectDefinition("VM_WO_BASE_ID", typeof(string), 126, false, 30));
                            ret["VM_WO_BASE_ID"] = new FieldObjectDefinition("VM_WO_BASE_ID", typeof(string), 126, false, 30);
                            ret["VM_WO_BASE_ID"] = new FieldObjectDefinition("VM_WO_BASE_ID", typeof(string), 119, false, 30);
                            ret.Add("ENG_REL_NO", new FieldObjectDefinition("ENG_REL_NO", typeof(string), 119, false, 30));
                            ret["ENG_REL_NO"] = new FieldObjectDefinition("ENG_REL_NO", typeof(string), 126, false, 30);
                            ret["ENG_REL_NO"] = new FieldObjectDefinition("ENG_REL_NO", typeof(string), 126, false, 30);
                            ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", typeof(DateTime), 106, false, 7));
                            ret["INSTALL_DATE"] = new FieldObjectDefinition("INSTALL_DATE", typeof(DateTime), 106, false, 7);
                            ret["INSTALL_DATE"] = new FieldObjectDefinition("INSTALL_DATE", typeof(DateTime), 106, false, 7);
                            ret.Add("DEFAULT_RESOURCE", new FieldObjectDefinition("DEFAULT_RESOURCE", typeof(string), 119, false, 15));
                            ret["DEFAULT_RESOURCE"] = new FieldObjectDefinition("DEFAULT_RESOURCE", typeof(string), 126, false, 15);
                            ret["DEFAULT_RESOURCE"] = new FieldObjectDefinition("DEFAULT_RESOURCE", typeof(string), 126, false, 15);
                            ret.Add("MACH_RESOURCE", new FieldObjectDefinition("MACH_RESOURCE", typeof(string), 126, false, 15));
                            ret["MACH_RESOURCE"] = new FieldObjectDefinition("MACH_RESOURCE", typeof(string), 126, false, 15);
                            ret["MACH_RESOURCE"] = new FieldObjectDefinition("MACH_RESOURCE", typeof(string), 119, false, 15);
                            ret.Add("SERVICE_AREA", new FieldObjectDefinition("SERVICE_AREA", typeof(string), 119, false, 15));
                            ret["SERVICE_AREA"] = new FieldObjectDefinition("SERVICE_AREA", typeof(string), 126, false, 15);
                            ret["SERVICE_AREA"] = new FieldObjectDefinition("SERVICE_AREA", typeof(string), 126, false, 15);
                            ret.Add("BRANCH", new FieldObjectDefinition("BRANCH", typeof(string), 126, false, 15));
                            ret["BRANCH"] = new FieldObjectDefinition("BRANCH", typeof(string), 126, false, 15);
                            ret["BRANCH"] = new FieldObjectDefinition("BRANCH", typeof(string), 119, false, 15);
                            ret.Add("MAINT_TYPE", new FieldObjectDefinition("MAINT_TYPE", typeof(string), 119, false, 15));
                            ret["MAINT_TYPE"] = new FieldObjectDefinition("MAINT_TYPE", typeof(string), 126, false, 15);
                            ret["MAINT_TYPE"] = new FieldObjectDefinition("MAINT_TYPE", typeof(string), 126, false, 15);
                            ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string), 126, false, 5));
                            ret["CLASS"] = new FieldObjectDefinition("CLASS", typeof(string), 126, false, 5);
                            ret["CLASS"] = new FieldObjectDefinition("CLASS", typeof(string), 119, false, 5);
                            // The decimal fields pass 107 and 22 in every statement, so their kept
                            // entries match what Add created. These are PERIOD, START_HOUR,
                            // FINISH_HOUR here, and SHIP_TO_ADDR_NO further down.
                            ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), 107, false, 22));
                            ret["PERIOD"] = new FieldObjectDefinition("PERIOD", typeof(decimal), 107, false, 22);
                            ret["PERIOD"] = new FieldObjectDefinition("PERIOD", typeof(decimal), 107, false, 22);
                            ret.Add("START_HOUR", new FieldObjectDefinition("START_HOUR", typeof(decimal), 107, false, 22));
                            ret["START_HOUR"] = new FieldObjectDefinition("START_HOUR", typeof(decimal), 107, false, 22);
                            ret["START_HOUR"] = new FieldObjectDefinition("START_HOUR", typeof(decimal), 107, false, 22);
                            ret.Add("FINISH_HOUR", new FieldObjectDefinition("FINISH_HOUR", typeof(decimal), 107, false, 22));
                            ret["FINISH_HOUR"] = new FieldObjectDefinition("FINISH_HOUR", typeof(decimal), 107, false, 22);
                            ret["FINISH_HOUR"] = new FieldObjectDefinition("FINISH_HOUR", typeof(decimal), 107, false, 22);
                            // From ADDITIONAL_CHARGES to LABOR_FOC, and again for INTERNAL, the
                            // last argument is 1 throughout; only the code flips.
                            // ADDITIONAL_CHARGES and MILEAGE_FOC end with 119, while PARTS_FOC and
                            // LABOR_FOC end with 126.
                            ret.Add("ADDITIONAL_CHARGES", new FieldObjectDefinition("ADDITIONAL_CHARGES", typeof(string), 126, false, 1));
                            ret["ADDITIONAL_CHARGES"] = new FieldObjectDefinition("ADDITIONAL_CHARGES", typeof(string), 126, false, 1);
                            ret["ADDITIONAL_CHARGES"] = new FieldObjectDefinition("ADDITIONAL_CHARGES", typeof(string), 119, false, 1);
                            ret.Add("PARTS_FOC", new FieldObjectDefinition("PARTS_FOC", typeof(string), 119, false, 1));
                            ret["PARTS_FOC"] = new FieldObjectDefinition("PARTS_FOC", typeof(string), 126, false, 1);
                            ret["PARTS_FOC"] = new FieldObjectDefinition("PARTS_FOC", typeof(string), 126, false, 1);
                            ret.Add("MILEAGE_FOC", new FieldObjectDefinition("MILEAGE_FOC", typeof(string), 126, false, 1));
                            ret["MILEAGE_FOC"] = new FieldObjectDefinition("MILEAGE_FOC", typeof(string), 126, false, 1);
                            ret["MILEAGE_FOC"] = new FieldObjectDefinition("MILEAGE_FOC", typeof(string), 119, false, 1);
                            ret.Add("LABOR_FOC", new FieldObjectDefinition("LABOR_FOC", typeof(string), 119, false, 1));
                            ret["LABOR_FOC"] = new FieldObjectDefinition("LABOR_FOC", typeof(string), 126, false, 1);
                            ret["LABOR_FOC"] = new FieldObjectDefinition("LABOR_FOC", typeof(string), 126, false, 1);
                            // LABORPL and PARTPL both keep 10. LABORPL ends with 119 and PARTPL
                            // with 126, following the Add-opposite rule.
                            ret.Add("LABORPL", new FieldObjectDefinition("LABORPL", typeof(string), 126, false, 10));
                            ret["LABORPL"] = new FieldObjectDefinition("LABORPL", typeof(string), 126, false, 10);
                            ret["LABORPL"] = new FieldObjectDefinition("LABORPL", typeof(string), 119, false, 10);
                            ret.Add("PARTPL", new FieldObjectDefinition("PARTPL", typeof(string), 119, false, 10));
                            ret["PARTPL"] = new FieldObjectDefinition("PARTPL", typeof(string), 126, false, 10);
                            ret["PARTPL"] = new FieldObjectDefinition("PARTPL", typeof(string), 126, false, 10);
                            ret.Add("CONTRACT_NO", new FieldObjectDefinition("CONTRACT_NO", typeof(string), 126, false, 15));
                            ret["CONTRACT_NO"] = new FieldObjectDefinition("CONTRACT_NO", typeof(string), 126, false, 15);
                            ret["CONTRACT_NO"] = new FieldObjectDefinition("CONTRACT_NO", typeof(string), 119, false, 15);
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 106, false, 7));
                            ret["START_DATE"] = new FieldObjectDefinition("START_DATE", typeof(DateTime), 106, false, 7);
                            ret["START_DATE"] = new FieldObjectDefinition("START_DATE", typeof(DateTime), 106, false, 7);
                            ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 106, false, 7));
                            ret["FINISH_DATE"] = new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 106, false, 7);
                            ret["FINISH_DATE"] = new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 106, false, 7);
                            ret.Add("INTERNAL", new FieldObjectDefinition("INTERNAL", typeof(string), 119, false, 1));
                            ret["INTERNAL"] = new FieldObjectDefinition("INTERNAL", typeof(string), 126, false, 1);
                            ret["INTERNAL"] = new FieldObjectDefinition("INTERNAL", typeof(string), 126, false, 1);
                            // The CONTACT_ fields keep their last argument through all three
                            // statements, from 2 for CONTACT_INITIAL up to 60 for
                            // CONTACT_SALUTATION. CONTACT_POSITION is the one exception.
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 126, false, 20));
                            ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(string), 126, false, 20);
                            ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(string), 119, false, 20);
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 119, false, 30));
                            ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 126, false, 30);
                            ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 126, false, 30);
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 126, false, 15));
                            ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 126, false, 15);
                            ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 119, false, 15);
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 119, false, 2));
                            ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 126, false, 2);
                            ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 126, false, 2);
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 126, false, 30));
                            ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 126, false, 30);
                            ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 119, false, 30);
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 119, false, 20));
                            ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 126, false, 20);
                            ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 126, false, 20);
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 126, false, 20));
                            ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 126, false, 20);
                            // Here the final write also changes the last argument.
                            // CONTACT_POSITION is added and first replaced with 20, but the kept
                            // entry has 119 and 50, so lookups of this key see 50, not 20.
                            ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 119, false, 50);
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 119, false, 60));
                            ret["CONTACT_SALUTATION"] = new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 126, false, 60);
                            ret["CONTACT_SALUTATION"] = new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 126, false, 60);
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 126, false, 20));
                            ret["CONTACT_MOBILE"] = new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 126, false, 20);
                            ret["CONTACT_MOBILE"] = new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 119, false, 20);
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 119, false, 50));
                            ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 126, false, 50);
                            ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 126, false, 50);
                            // SHIP_TO_ADDR_NO is one of the decimal fields, kept as added with 107
                            // and 22.
                            ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), 107, false, 22));
                            ret["SHIP_TO_ADDR_NO"] = new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), 107, false, 22);
                            ret["SHIP_TO_ADDR_NO"] = new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), 107, false, 22);
                            // USER_1 through USER_10 all pass 80. Their stored codes alternate:
                            // the odd-numbered ones are added with 119 and end with 126, and the
                            // even-numbered ones are added with 126 and end with 119.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 119, false, 80));
                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80);
                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80);
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80));
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80);
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 119, false, 80);
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 119, false, 80));
                            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80);
                            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80);
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80));
                            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80);
                            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 119, false, 80);
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 119, false, 80));
                            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80);
                            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80);
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80));
                            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80);
                            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 119, false, 80);
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 119, false, 80));
                            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80);
                            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80);
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80));
                            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80);
                            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 119, false, 80);
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 119, false, 80));
                            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80);
                            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80);
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80));
                            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80);
                            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 119, false, 80);
                            // UDF_LAYOUT_ID is added with 119 and kept with 126 and 15. It is the
                            // last field here written three times.
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 119, false, 15));
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15);
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15);
                            // SITE_ID gets only one indexer write after Add, so that write is the
                            // one kept: 126 from Add becomes 119. This is the same end result the
                            // three-statement fields reach.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15);
                            // CONTACT_ID likewise has a single replacement, turning 119 into 126
                            // and keeping 25.
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 119, false, 25));
                            ret["CONTACT_ID"] = new FieldObjectDefinition("CONTACT_ID", typeof(string), 126, false, 25);
                            // Only added, never replaced, so the stored entry is exactly the Add
                            // arguments, 119 and 10. It is the one string field here whose kept
                            // code is the code Add used.
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 119, false, 10));
                            // Set after the final Add, so the flag turns true only once the list
                            // holds every field. If any statement above throws, the flag stays
                            // false, and the exception leaves the lock block, which releases the
                            // lock.
                            retInit = true;
                        }
                    }
                }
                // Reached by every path, so readers on the fast path, the thread that built the
                // list, and threads that found the flag set under the lock all get the same list
                // object.
                return ret;
            }
        }
    }
}
