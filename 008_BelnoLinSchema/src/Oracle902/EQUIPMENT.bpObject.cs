/*
 * Supplies the column catalogue for the EQUIPMENT table under schema version 9.0.2 on the Oracle
 * engine, through the iTableObjectSchema members ObjectVersion, TableName and Fields. The version
 * and the name are produced from constants on each read. Fields hands out one static sorted list
 * shared by every instance. The first reader fills it with fifty-five column definitions under a
 * lock, guarded by a flag that is tested before and after locking. No set-up call is needed;
 * reading Fields is enough to populate it.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;
using Synergy.Common;

///<version>9.0.2</version> 
namespace BelnoLin.Schema.Oracle902                                  
{
    public class EQUIPMENT : iTableObjectSchema 
    {
        ///<version>9.0.2</version> 
        public ObjectVersion ObjectVersion
        {
            // Constructs the version value afresh on every read from 9, 0, 2 and the Oracle engine
            // type; nothing here caches it.
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        ///<version>9.0.2</version> 
        public string TableName
        {
            // A literal spelled like the class name; the keys under Fields are bare column names
            // with no table prefix.
            get{ return "EQUIPMENT";}
        }
        /// <summary>
        /// Static, so one list serves every EQUIPMENT instance, and it doubles as the lock object
        /// in Fields. That works because the field is set once at type initialisation and never
        /// reassigned. SortedList orders by key, so enumeration starts at ADDITIONAL_CHARGES even
        /// though CUSTOMER_ID is added first.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the final Add has run; while it is false, each read of Fields goes
        /// through the lock.
        /// </summary>
        private static bool retInit = false;
        ///<version>9.0.2</version> 
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get   
            {
                // Outer test lets every read after initialisation return at once without taking
                // the lock.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Inner test stops a thread that waited on the lock from adding the
                        // columns a second time. SortedList.Add throws ArgumentException for a key
                        // already present, so that thread would fail on CUSTOMER_ID.
                        if (retInit == false)
                        {
                            // Each key repeats the column name given as the constructor's first
                            // argument, so a lookup such as Fields["MODEL"] returns the definition
                            // for that column.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition( "CUSTOMER_ID" , typeof(string) , 14 , false , 15 ));
                            // EQUIP_ID is the only entry in this table whose boolean argument is
                            // true; every other column passes false.
                            ret.Add("EQUIP_ID", new FieldObjectDefinition( "EQUIP_ID" , typeof(string) , 14 , true , 15 ));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION" , typeof(string) , 14 , false , 250 ));
                            ret.Add("TYPE_ID", new FieldObjectDefinition( "TYPE_ID" , typeof(string) , 14 , false , 15 ));
                            ret.Add("MODEL", new FieldObjectDefinition( "MODEL" , typeof(string) , 14 , false , 15 ));
                            ret.Add("SERIAL_NO", new FieldObjectDefinition( "SERIAL_NO" , typeof(string) , 14 , false , 10 ));
                            // The DateTime columns MANUF_DATE, INSTALL_DATE, START_DATE and
                            // FINISH_DATE each pass 6 and 7, and the decimal ones each pass 13 and
                            // 22. The string ones each pass 14, with a last number that varies by
                            // column, from 1 for the FOC entries to 250 for DESCRIPTION.
                            ret.Add("MANUF_DATE", new FieldObjectDefinition( "MANUF_DATE" , typeof(DateTime) , 6 , false , 7 ));
                            ret.Add("VM_PART_ID", new FieldObjectDefinition( "VM_PART_ID" , typeof(string) , 14 , false , 30 ));
                            ret.Add("VM_WO_BASE_ID", new FieldObjectDefinition( "VM_WO_BASE_ID" , typeof(string) , 14 , false , 30 ));
                            ret.Add("ENG_REL_NO", new FieldObjectDefinition( "ENG_REL_NO" , typeof(string) , 14 , false , 30 ));
                            ret.Add("INSTALL_DATE", new FieldObjectDefinition( "INSTALL_DATE" , typeof(DateTime) , 6 , false , 7 ));
                            ret.Add("DEFAULT_RESOURCE", new FieldObjectDefinition( "DEFAULT_RESOURCE" , typeof(string) , 14 , false , 15 ));
                            ret.Add("MACH_RESOURCE", new FieldObjectDefinition( "MACH_RESOURCE" , typeof(string) , 14 , false , 15 ));
                            ret.Add("SERVICE_AREA", new FieldObjectDefinition( "SERVICE_AREA" , typeof(string) , 14 , false , 15 ));
                            ret.Add("BRANCH", new FieldObjectDefinition( "BRANCH" , typeof(string) , 14 , false , 15 ));
                            ret.Add("MAINT_TYPE", new FieldObjectDefinition( "MAINT_TYPE" , typeof(string) , 14 , false , 15 ));
                            ret.Add("CLASS", new FieldObjectDefinition( "CLASS" , typeof(string) , 14 , false , 5 ));
                            ret.Add("PERIOD", new FieldObjectDefinition( "PERIOD" , typeof(decimal) , 13 , false , 22 ));
                            ret.Add("START_HOUR", new FieldObjectDefinition( "START_HOUR" , typeof(decimal) , 13 , false , 22 ));
                            ret.Add("FINISH_HOUR", new FieldObjectDefinition( "FINISH_HOUR" , typeof(decimal) , 13 , false , 22 ));
                            ret.Add("ADDITIONAL_CHARGES", new FieldObjectDefinition( "ADDITIONAL_CHARGES" , typeof(string) , 14 , false , 1 ));
                            ret.Add("PARTS_FOC", new FieldObjectDefinition( "PARTS_FOC" , typeof(string) , 14 , false , 1 ));
                            ret.Add("MILEAGE_FOC", new FieldObjectDefinition( "MILEAGE_FOC" , typeof(string) , 14 , false , 1 ));
                            ret.Add("LABOR_FOC", new FieldObjectDefinition( "LABOR_FOC" , typeof(string) , 14 , false , 1 ));
                            ret.Add("LABORPL", new FieldObjectDefinition( "LABORPL" , typeof(string) , 14 , false , 10 ));
                            ret.Add("PARTPL", new FieldObjectDefinition( "PARTPL" , typeof(string) , 14 , false , 10 ));
                            ret.Add("CONTRACT_NO", new FieldObjectDefinition( "CONTRACT_NO" , typeof(string) , 14 , false , 15 ));
                            ret.Add("START_DATE", new FieldObjectDefinition( "START_DATE" , typeof(DateTime) , 6 , false , 7 ));
                            ret.Add("FINISH_DATE", new FieldObjectDefinition( "FINISH_DATE" , typeof(DateTime) , 6 , false , 7 ));
                            ret.Add("INTERNAL", new FieldObjectDefinition( "INTERNAL" , typeof(string) , 14 , false , 1 ));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition( "CONTACT_FAX" , typeof(string) , 14 , false , 20 ));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition( "CONTACT_FIRST_NAME" , typeof(string) , 14 , false , 30 ));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition( "CONTACT_HONORIFIC" , typeof(string) , 14 , false , 15 ));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition( "CONTACT_INITIAL" , typeof(string) , 14 , false , 2 ));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition( "CONTACT_LAST_NAME" , typeof(string) , 14 , false , 30 ));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition( "CONTACT_PHONE" , typeof(string) , 14 , false , 20 ));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition( "CONTACT_POSITION" , typeof(string) , 14 , false , 50 ));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition( "CONTACT_SALUTATION" , typeof(string) , 14 , false , 60 ));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition( "CONTACT_MOBILE" , typeof(string) , 14 , false , 20 ));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition( "CONTACT_EMAIL" , typeof(string) , 14 , false , 50 ));
                            ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition( "SHIP_TO_ADDR_NO" , typeof(decimal) , 13 , false , 22 ));
                            // USER_1 to USER_10 share one shape, string with 80 as the last
                            // number; since keys compare as strings, USER_10 sorts between USER_1
                            // and USER_2.
                            ret.Add("USER_1", new FieldObjectDefinition( "USER_1" , typeof(string) , 14 , false , 80 ));
                            ret.Add("USER_2", new FieldObjectDefinition( "USER_2" , typeof(string) , 14 , false , 80 ));
                            ret.Add("USER_3", new FieldObjectDefinition( "USER_3" , typeof(string) , 14 , false , 80 ));
                            ret.Add("USER_4", new FieldObjectDefinition( "USER_4" , typeof(string) , 14 , false , 80 ));
                            ret.Add("USER_5", new FieldObjectDefinition( "USER_5" , typeof(string) , 14 , false , 80 ));
                            ret.Add("USER_6", new FieldObjectDefinition( "USER_6" , typeof(string) , 14 , false , 80 ));
                            ret.Add("USER_7", new FieldObjectDefinition( "USER_7" , typeof(string) , 14 , false , 80 ));
                            ret.Add("USER_8", new FieldObjectDefinition( "USER_8" , typeof(string) , 14 , false , 80 ));
                            ret.Add("USER_9", new FieldObjectDefinition( "USER_9" , typeof(string) , 14 , false , 80 ));
                            ret.Add("USER_10", new FieldObjectDefinition( "USER_10" , typeof(string) , 14 , false , 80 ));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition( "UDF_LAYOUT_ID" , typeof(string) , 14 , false , 15 ));
                            ret.Add("SITE_ID", new FieldObjectDefinition( "SITE_ID" , typeof(string) , 14 , false , 15 ));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition( "CONTACT_ID" , typeof(string) , 14 , false , 25 ));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition( "CONTACT_PHONE_EXT" , typeof(string) , 14 , false , 10 ));
                            // Flipped only after the final Add, so from then on reads skip the
                            // lock and return the filled list.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy, so a change any caller makes
                // to it is seen by every instance and every later read.
                return ret;
            }
        }
    }
}
