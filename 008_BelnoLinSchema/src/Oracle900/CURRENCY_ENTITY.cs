/*
 * Describes the CURRENCY_ENTITY table's columns for the Oracle engine. Fields returns a static
 * SortedList of eight FieldObjectDefinition entries that is shared by all instances. The list is
 * filled once on the first read, under a lock on the list with retInit checked before and after,
 * and is returned unchanged to later callers. TableName and ObjectVersion return fixed values that
 * do not depend on the list.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle900 {
    public class CURRENCY_ENTITY: iTableObjectSchema {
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
                    return "CURRENCY_ENTITY";
                }
        }
        
        /// <summary>
        /// One list for the whole type, also used as the lock object. Callers get this instance
        /// itself, not a copy.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
                {
                    // The inner check stops a thread that waited on the lock from adding the eight
                    // keys again after another thread has filled the list.
                    if (!retInit)
                        lock(ret)
                            if (!retInit)
                            {
                                    // ENTITY_ID and CURRENCY_ID are the two entries whose flag is
                                    // true. Both are String entries with 14 and 15.
                                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", 
                                        typeof(System.String), 
                                            14, 
                                            true, 
                                            15));
                                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", 
                                        typeof(System.String), 
                                            14, 
                                            true, 
                                            15));
                                    // TRACKING_CURRENCY is the only entry here coded 11, paired
                                    // with a last argument of 1.
                                    ret.Add("TRACKING_CURRENCY", new FieldObjectDefinition("TRACKING_CURRENCY", 
                                        typeof(System.String), 
                                            11, 
                                            false, 
                                            1));
                                    // The five ACCT_ID entries all share String, 14, false and 30.
                                    // Only their keys and names differ, and each key is distinct,
                                    // so none of these Adds throws.
                                    ret.Add("RND_ACCT_ID", new FieldObjectDefinition("RND_ACCT_ID", 
                                        typeof(System.String), 
                                            14, 
                                            false, 
                                            30));
                                    ret.Add("REAL_GN_ACCT_ID", new FieldObjectDefinition("REAL_GN_ACCT_ID", 
                                        typeof(System.String), 
                                            14, 
                                            false, 
                                            30));
                                    ret.Add("REAL_LS_ACCT_ID", new FieldObjectDefinition("REAL_LS_ACCT_ID", 
                                        typeof(System.String), 
                                            14, 
                                            false, 
                                            30));
                                    ret.Add("UNREAL_GN_ACCT_ID", new FieldObjectDefinition("UNREAL_GN_ACCT_ID", 
                                        typeof(System.String), 
                                            14, 
                                            false, 
                                            30));
                                    ret.Add("UNREAL_LS_ACCT_ID", new FieldObjectDefinition("UNREAL_LS_ACCT_ID", 
                                        typeof(System.String), 
                                            14, 
                                            false, 
                                            30));
                                    // Set after the last Add. From here on, reads skip the lock
                                    // and return the full list.
                                    retInit = true;
                                }
                            return ret;
                }
        }
    }
}
