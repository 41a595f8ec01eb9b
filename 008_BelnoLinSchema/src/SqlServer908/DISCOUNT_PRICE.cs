/*
 * Declares the DISCOUNT_PRICE table for SQL Server schema 9.0.8 as an iTableObjectSchema. On first
 * use and under a lock, Fields builds a static SortedList of 25 column definitions. Four are
 * strings flagged true, and 21 are decimals flagged false, among them ten quantity breaks and ten
 * unit prices. Every instance shares that list, and it enumerates in key sort order, not in the
 * order of the Add calls.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Properties;

namespace BelnoLin.Schema.SqlServer908
{
    public class DISCOUNT_PRICE:iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion object is created on every read, with the same 9, 0, 8 and SqlServer
        /// values as the sibling table classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);
            }
        }


        public string TableName
        {
            get
            {
                return "DISCOUNT_PRICE";
            }
        }


        /// <summary>
        /// Keys go through the default string comparer, so lookups are case-sensitive and
        /// enumeration is sorted. For example, the order is QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2,
        /// because '1' sorts before '2' at the first differing character.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
           get
           {
                if(retInit)
                    return ret;
                lock (ret)
                {                    
                    if (!retInit)
                    {
                        // Each entry repeats its key as the definition name, then gives the CLR
                        // type, a number, the flag and a trailing number. The first number is 12
                        // for these strings and 5 for the decimals. The trailing number is, for
                        // example, 30 for PART_ID, 20 for each quantity break and 22 for each
                        // price.
                        ret.Add("DISCOUNT_CODE",new FieldObjectDefinition("DISCOUNT_CODE",typeof(string),12,true,15));
                        ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),12,true,30));
                        ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM",typeof(string),12,true,15));
                        ret.Add("QTY_BREAK_1",new FieldObjectDefinition("QTY_BREAK_1",typeof(decimal),5,false,20));
                        ret.Add("QTY_BREAK_2",new FieldObjectDefinition("QTY_BREAK_2",typeof(decimal),5,false,20));
                        ret.Add("QTY_BREAK_3",new FieldObjectDefinition("QTY_BREAK_3",typeof(decimal),5,false,20));
                        ret.Add("QTY_BREAK_4",new FieldObjectDefinition("QTY_BREAK_4",typeof(decimal),5,false,20));
                        ret.Add("QTY_BREAK_5",new FieldObjectDefinition("QTY_BREAK_5",typeof(decimal),5,false,20));
                        ret.Add("QTY_BREAK_6",new FieldObjectDefinition("QTY_BREAK_6",typeof(decimal),5,false,20));
                        ret.Add("QTY_BREAK_7",new FieldObjectDefinition("QTY_BREAK_7",typeof(decimal),5,false,20));
                        ret.Add("QTY_BREAK_8",new FieldObjectDefinition("QTY_BREAK_8",typeof(decimal),5,false,20));
                        ret.Add("QTY_BREAK_9",new FieldObjectDefinition("QTY_BREAK_9",typeof(decimal),5,false,20));
                        ret.Add("QTY_BREAK_10",new FieldObjectDefinition("QTY_BREAK_10",typeof(decimal),5,false,20));
                        ret.Add("UNIT_PRICE_1",new FieldObjectDefinition("UNIT_PRICE_1",typeof(decimal),5,false,22));
                        ret.Add("UNIT_PRICE_2",new FieldObjectDefinition("UNIT_PRICE_2",typeof(decimal),5,false,22));
                        ret.Add("UNIT_PRICE_3",new FieldObjectDefinition("UNIT_PRICE_3",typeof(decimal),5,false,22));
                        ret.Add("UNIT_PRICE_4",new FieldObjectDefinition("UNIT_PRICE_4",typeof(decimal),5,false,22));
                        ret.Add("UNIT_PRICE_5",new FieldObjectDefinition("UNIT_PRICE_5",typeof(decimal),5,false,22));
                        ret.Add("UNIT_PRICE_6",new FieldObjectDefinition("UNIT_PRICE_6",typeof(decimal),5,false,22));
                        ret.Add("UNIT_PRICE_7",new FieldObjectDefinition("UNIT_PRICE_7",typeof(decimal),5,false,22));
                        ret.Add("UNIT_PRICE_8",new FieldObjectDefinition("UNIT_PRICE_8",typeof(decimal),5,false,22));
                        ret.Add("UNIT_PRICE_9",new FieldObjectDefinition("UNIT_PRICE_9",typeof(decimal),5,false,22));
                        ret.Add("UNIT_PRICE_10",new FieldObjectDefinition("UNIT_PRICE_10",typeof(decimal),5,false,22));
                        // DEFAULT_UNIT_PRICE is added after the twenty numbered columns but
                        // enumerates first, since 'D' sorts before 'Q' and 'U'.
                        ret.Add("DEFAULT_UNIT_PRICE",new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(decimal),5,false,22));
                        // SITE_ID is added last but enumerates after SELLING_UM. It is the fourth
                        // and final entry flagged true.
                        ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,true,15));
                        // The flag is set only after all 25 Adds have run, so the early return
                        // above never hands out a partly filled list on this path.
                        retInit = true;
                    }
                }
                return ret;
           }
        }
        /// <summary>
        /// This list is static and is never reassigned in this class, and it doubles as the lock
        /// object. A caller that changes the returned list changes it for every instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
