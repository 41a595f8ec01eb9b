/*
 * Describes the CURRENCY_EXCHANGE table's columns for the Oracle engine. Fields returns a static,
 * shared SortedList of five FieldObjectDefinition entries, filled once on its first read under a
 * lock with retInit checked before and after. TableName and ObjectVersion return fixed values
 * independently of the list.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle900 {
    public class CURRENCY_EXCHANGE: iTableObjectSchema {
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
                    return "CURRENCY_EXCHANGE";
                }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
                {
                    // The outer check avoids the lock once the list is filled. The inner check
                    // keeps a waiting thread from adding the five keys a second time.
                    if (!retInit)
                        lock(ret)
                            if (!retInit)
                            {
                                    // Three entries carry a true flag: CURRENCY_ID, EFFECTIVE_DATE
                                    // and ENTITY_ID. SELL_RATE and BUY_RATE are false.
                                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", 
                                        typeof(System.String), 
                                            14, 
                                            true, 
                                            15));
                                    // EFFECTIVE_DATE is a DateTime entry with 6 and 7, and it has
                                    // a true flag.
                                    ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", 
                                        typeof(System.DateTime), 
                                            6, 
                                            true, 
                                            7));
                                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    // ENTITY_ID is added last, yet in enumeration it sorts ahead
                                    // of SELL_RATE, because the list orders entries by key text.
                                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", 
                                        typeof(System.String), 
                                            14, 
                                            true, 
                                            15));
                                    retInit = true;
                                }
                            return ret;
                }
        }
    }
}
