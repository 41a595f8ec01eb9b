/*
 * Describes the COUNTRY table's columns for the Oracle engine. TableName and ObjectVersion return
 * fixed values. Fields returns a static SortedList of six FieldObjectDefinition entries that every
 * instance shares. The list is filled on the first read of Fields under a lock on the list itself,
 * with retInit checked before and after the lock, and is then returned as is to every later
 * caller.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle900 {
    public class COUNTRY: iTableObjectSchema {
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
                    return "COUNTRY";
                }
        }
        
        /// <summary>
        /// Static, so all COUNTRY instances return this one list. It is also the object locked
        /// during the fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
                {
                    // A thread that blocked on the lock while another filled the list finds
                    // retInit already true at the inner check. It returns without adding the six
                    // keys a second time, which would make SortedList.Add throw ArgumentException.
                    if (!retInit)
                        lock(ret)
                            if (!retInit)
                            {
                                    // ID is the only entry whose flag is true. The other five are
                                    // false.
                                    ret.Add("ID", new FieldObjectDefinition("ID", 
                                        typeof(System.String), 
                                            14, 
                                            true, 
                                            15));
                                    // Enumeration goes by key order, so DESCRIPTION is returned
                                    // before ID even though it is added after it.
                                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", 
                                        typeof(System.String), 
                                            14, 
                                            false, 
                                            50));
                                    ret.Add("INTRASTAT_REQD", new FieldObjectDefinition("INTRASTAT_REQD", 
                                        typeof(System.String), 
                                            11, 
                                            false, 
                                            1));
                                    ret.Add("INTRA_COUNTRY_ID", new FieldObjectDefinition("INTRA_COUNTRY_ID", 
                                        typeof(System.String), 
                                            14, 
                                            false, 
                                            15));
                                    ret.Add("ESL_COUNTRY_ID", new FieldObjectDefinition("ESL_COUNTRY_ID", 
                                        typeof(System.String), 
                                            14, 
                                            false, 
                                            15));
                                    // ESL_COUNTRY has a last argument of 1, like INTRASTAT_REQD,
                                    // but its code is 14 rather than 11. A last argument of 1
                                    // therefore does not by itself decide the code.
                                    ret.Add("ESL_COUNTRY", new FieldObjectDefinition("ESL_COUNTRY", 
                                        typeof(System.String), 
                                            14, 
                                            false, 
                                            1));
                                    // Set after the sixth Add. From then on readers skip the lock
                                    // and get the complete list.
                                    retInit = true;
                                }
                            return ret;
                }
        }
    }
}
