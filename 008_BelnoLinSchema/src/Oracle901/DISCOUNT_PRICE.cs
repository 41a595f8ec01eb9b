/*
 * Describes the columns of the DISCOUNT_PRICE table for the ObjectVersion 9, 0, 1 Oracle schema
 * set. Each column name maps to a FieldObjectDefinition built from a name, a CLR type, a numeric
 * code, a flag and a number. The column map is a static SortedList. It is filled once, on the
 * first read of Fields, under double-checked locking. After that the same instance goes to every
 * caller and every instance of the class. ObjectVersion and TableName are constant and need no
 * setup, so they can be read before or after Fields.
 */
namespace BelnoLin.Schema.Oracle901
{

    public class DISCOUNT_PRICE : iTableObjectSchema
    {
        /// <summary>
        /// Because it is static, all instances of the class share it, and it is also the object
        /// locked while it is filled. Keys use the default string comparer, so lookups are
        /// case-sensitive and enumeration runs in sorted key order rather than the order of the Add
        /// calls.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after every column has been added; until then, each reader of Fields
        /// goes on to take the lock.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Builds a new ObjectVersion on each read from 9, 0, 1 and the Oracle engine, the same
        /// digits the Oracle901 namespace carries.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "DISCOUNT_PRICE";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the map is built, readers return it without locking.
                if (!retInit) 
                {
                    // Locks on the list itself, so only one thread fills it; a second thread that
                    // saw the flag false waits here.
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited. A second round of Add calls would throw on
                        // the first duplicate key.
                        if (!retInit) 
                        {
                            // The three string columns carry true as the fourth argument; every
                            // decimal column below carries false, 13 and 22.
                            ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 14, true, 15));
                            // QTY_BREAK_1 through QTY_BREAK_10 are added in numeric order, but the
                            // sorted list orders them as strings. QTY_BREAK_10 sits right after
                            // QTY_BREAK_1 and before QTY_BREAK_2, so code that enumerates the map
                            // must not expect numeric order.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 13, false, 22));
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            // Set last, so the unlocked check above only skips the lock once all
                            // 25 entries are in place.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list itself, not a copy; a caller that adds or removes
                // entries changes the map for every instance.
                return ret;
            }
        }
    }

}
