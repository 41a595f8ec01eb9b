/*
 * Describes the CURR_PRICE_INDEX table's columns for the Oracle engine. The three columns are held
 * in a static SortedList that Fields fills once, under a lock with retInit checked before and
 * after, and then returns to every caller. TableName and ObjectVersion are fixed values
 * independent of that list.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle900 {
    public class CURR_PRICE_INDEX: iTableObjectSchema {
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
                    return "CURR_PRICE_INDEX";
                }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
                {
                    // The inner check keeps a thread that waited on the lock from repeating the
                    // three Adds, which would throw on the first duplicate key.
                    if (!retInit)
                        lock(ret)
                            if (!retInit)
                            {
                                    // FROM_CURRENCY_ID and TO_CURRENCY_ID both carry a true flag.
                                    // EXCHANGE_RATE is the only false entry.
                                    ret.Add("FROM_CURRENCY_ID", new FieldObjectDefinition("FROM_CURRENCY_ID", 
                                        typeof(System.String), 
                                            14, 
                                            true, 
                                            15));
                                    ret.Add("TO_CURRENCY_ID", new FieldObjectDefinition("TO_CURRENCY_ID", 
                                        typeof(System.String), 
                                            14, 
                                            true, 
                                            15));
                                    // In key order, EXCHANGE_RATE is enumerated first, ahead of
                                    // both currency entries, though it is added last.
                                    ret.Add("EXCHANGE_RATE", new FieldObjectDefinition("EXCHANGE_RATE", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    retInit = true;
                                }
                            return ret;
                }
        }
    }
}
