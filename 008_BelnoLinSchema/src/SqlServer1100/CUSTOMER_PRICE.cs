/*
 * Describes the CUSTOMER_PRICE table as a SQL Server schema object with a fixed version tag, the
 * table name and a class-wide list of 25 column definitions. The list is filled once on the first
 * Fields read, under a lock on the list itself, and every later read and every instance gets that
 * same object. Most entries are ten numbered QTY_BREAK and UNIT_PRICE pairs plus a default price.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections.Generic;

    public class CUSTOMER_PRICE : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "CUSTOMER_PRICE";
            }
        }

        /// <summary>
        /// Shared by all instances of this class only; it is a separate static field from the list
        /// of the same name in each other table class.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Second check inside the lock keeps a thread that waited here from adding
                        // CUSTOMER_ID again, which would make SortedList.Add throw.
                        if (retInit == false)
                        {
                            // CUSTOMER_ID, PART_ID and SELLING_UM are the only entries in this
                            // table that pass true as the fourth argument.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 12, true, 15)); 
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 12, true, 30)); 
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(String), 12, true, 15)); 
                            ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(String), 12, false, 30)); 
                            // Enumeration follows string key order, so QTY_BREAK_10 falls between
                            // QTY_BREAK_1 and QTY_BREAK_2. To read the breaks in numeric order,
                            // build each key from its number and look it up.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(Decimal), 5, false, 20)); 
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(Decimal), 5, false, 20)); 
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(Decimal), 5, false, 20)); 
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(Decimal), 5, false, 20)); 
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(Decimal), 5, false, 20)); 
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(Decimal), 5, false, 20)); 
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(Decimal), 5, false, 20)); 
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(Decimal), 5, false, 20)); 
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(Decimal), 5, false, 20)); 
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(Decimal), 5, false, 20)); 
                            // UNIT_PRICE_n entries pass 22 as the last argument where QTY_BREAK_n
                            // entries pass 20; both pass 5 as the third argument.
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(Decimal), 5, false, 22)); 
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(Decimal), 5, false, 22)); 
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(Decimal), 5, false, 22)); 
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(Decimal), 5, false, 22)); 
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(Decimal), 5, false, 22)); 
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(Decimal), 5, false, 22)); 
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(Decimal), 5, false, 22)); 
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(Decimal), 5, false, 22)); 
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(Decimal), 5, false, 22)); 
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(Decimal), 5, false, 22)); 
                            // DEFAULT_UNIT_PRICE takes the same arguments as the numbered
                            // UNIT_PRICE entries.
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(Decimal), 5, false, 22));
                            // Set only after all 25 Adds have run, so later reads skip both the
                            // lock and the fill.
                            retInit = true;
                        }
                    }
                }
                // Hands out the shared list itself, so a caller's edits to it reach every other
                // reader.
                return ret;
            }
        }

    }

}
