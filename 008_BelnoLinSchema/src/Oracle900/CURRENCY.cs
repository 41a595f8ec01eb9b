/*
 * Describes the CURRENCY table for the Oracle engine. TableName and ObjectVersion return literals,
 * and Fields returns a static SortedList of thirteen FieldObjectDefinition entries keyed by column
 * name. The list is shared by every instance and filled once, on the first read of Fields, inside
 * a lock on the list with retInit checked before and after it. Later reads skip the lock and
 * return the same list. Because Fields fills itself, no member has to be called before another.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle900 {
    public class CURRENCY: iTableObjectSchema {
        public ObjectVersion ObjectVersion 
        {
            get
                {
                    return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
                }
        }
        
        public string TableName
        {
            get
                {
                    return "CURRENCY";
                }
        }
        
        /// <summary>
        /// Static, so there is one list for the type, and it doubles as the lock object. Callers
        /// receive this instance itself, so changes they make are seen by every other reader.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
                {
                    // The inner check, made while the lock is held, keeps a thread that waited
                    // during the fill from running the thirteen Adds again. Doing so would throw
                    // ArgumentException at ID, the first key already present.
                    if (!retInit)
                        lock(ret)
                            if (!retInit)
                            {
                                    // ID is the only entry with a true flag. The other twelve are
                                    // false.
                                    ret.Add("ID", new FieldObjectDefinition("ID", 
                                        typeof(System.String), 
                                            14, 
                                            true, 
                                            15));
                                    ret.Add("NAME", new FieldObjectDefinition("NAME", 
                                        typeof(System.String), 
                                            14, 
                                            false, 
                                            40));
                                    ret.Add("SHORT_NAME", new FieldObjectDefinition("SHORT_NAME", 
                                        typeof(System.String), 
                                            14, 
                                            false, 
                                            10));
                                    ret.Add("COUNTRY_PROFILE", new FieldObjectDefinition("COUNTRY_PROFILE", 
                                        typeof(System.String), 
                                            14, 
                                            false, 
                                            40));
                                    // I_CURRENCY, I_CURR_DIGITS and I_NEG_CURR are typed Decimal
                                    // with 13 and 22. S_CURRENCY and S_THOUSAND below are typed
                                    // String, so the recorded CLR type differs between the two
                                    // groups.
                                    ret.Add("I_CURRENCY", new FieldObjectDefinition("I_CURRENCY", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("I_CURR_DIGITS", new FieldObjectDefinition("I_CURR_DIGITS", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("I_NEG_CURR", new FieldObjectDefinition("I_NEG_CURR", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    // S_CURRENCY uses 14 with a last argument of 40. S_THOUSAND,
                                    // EURO_PARTICIPANT and REPORTING_CURRENCY use 11 with a last
                                    // argument of 1.
                                    ret.Add("S_CURRENCY", new FieldObjectDefinition("S_CURRENCY", 
                                        typeof(System.String), 
                                            14, 
                                            false, 
                                            40));
                                    ret.Add("S_THOUSAND", new FieldObjectDefinition("S_THOUSAND", 
                                        typeof(System.String), 
                                            11, 
                                            false, 
                                            1));
                                    ret.Add("EURO_PARTICIPANT", new FieldObjectDefinition("EURO_PARTICIPANT", 
                                        typeof(System.String), 
                                            11, 
                                            false, 
                                            1));
                                    ret.Add("XCHG_RATE", new FieldObjectDefinition("XCHG_RATE", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    // ISO_CODE has a last argument of 5, the smallest among this
                                    // table's entries coded 14.
                                    ret.Add("ISO_CODE", new FieldObjectDefinition("ISO_CODE", 
                                        typeof(System.String), 
                                            14, 
                                            false, 
                                            5));
                                    ret.Add("REPORTING_CURRENCY", new FieldObjectDefinition("REPORTING_CURRENCY", 
                                        typeof(System.String), 
                                            11, 
                                            false, 
                                            1));
                                    // Set after the thirteenth Add, so the list holds all thirteen
                                    // entries before readers stop taking the lock.
                                    retInit = true;
                                }
                            return ret;
                }
        }
    }
}
