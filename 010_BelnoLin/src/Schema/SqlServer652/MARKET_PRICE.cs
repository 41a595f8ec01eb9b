/*
 * Declares the 25 MARKET_PRICE columns: three flagged with true, a selling unit, a default price,
 * and ten QTY_BREAK_n and UNIT_PRICE_n pairs numbered 1 to 10. As in the other schema classes, the
 * first Fields read fills a static SortedList and later reads return it unchanged.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class MARKET_PRICE : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MARKET_PRICE"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID",typeof(System.String), 22, true, 15));
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(System.String), 22, true, 30));
ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM",typeof(System.String), 22, false, 15));
ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(System.Decimal), 5, false, 15));
// CURRENCY_ID has the true flag even though it is added after two unflagged columns. The position
// of an Add has no effect on a SortedList.
ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(System.String), 22, true, 15));
// Each QTY_BREAK_n uses Decimal with 5 and 14, and each UNIT_PRICE_n uses Decimal with 5 and 15.
ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1",typeof(System.Decimal), 5, false, 14));
ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2",typeof(System.Decimal), 5, false, 14));
ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3",typeof(System.Decimal), 5, false, 14));
ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4",typeof(System.Decimal), 5, false, 14));
ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5",typeof(System.Decimal), 5, false, 14));
ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6",typeof(System.Decimal), 5, false, 14));
ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7",typeof(System.Decimal), 5, false, 14));
ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8",typeof(System.Decimal), 5, false, 14));
ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9",typeof(System.Decimal), 5, false, 14));
// Keys are compared as strings, not numbers, so enumeration gives QTY_BREAK_1, QTY_BREAK_10,
// QTY_BREAK_2 and so on up to QTY_BREAK_9. Code that relies on enumeration order for the breaks
// would see 10 in second place.
ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10",typeof(System.Decimal), 5, false, 14));
ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1",typeof(System.Decimal), 5, false, 15));
ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2",typeof(System.Decimal), 5, false, 15));
ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3",typeof(System.Decimal), 5, false, 15));
ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4",typeof(System.Decimal), 5, false, 15));
ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5",typeof(System.Decimal), 5, false, 15));
ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6",typeof(System.Decimal), 5, false, 15));
ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7",typeof(System.Decimal), 5, false, 15));
ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8",typeof(System.Decimal), 5, false, 15));
ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9",typeof(System.Decimal), 5, false, 15));
// The same string ordering puts UNIT_PRICE_10 directly after UNIT_PRICE_1 when enumerating.
ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10",typeof(System.Decimal), 5, false, 15));


                }
                // The same shared list is returned on each read, so changes made by one caller
                // persist for all later readers.
                return ret;
           }
        }
    }

}
