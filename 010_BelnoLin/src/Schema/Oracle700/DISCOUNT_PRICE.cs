/*
 * Describes DISCOUNT_PRICE for the Oracle engine at version 7.0.0. Fields lazily builds a 24-entry
 * map: three String columns passed true, ten QTY_BREAK and ten UNIT_PRICE Decimal columns numbered
 * 1 to 10, and DEFAULT_UNIT_PRICE. The map sits in a static field, so every instance returns the
 * same list after the first read.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle700
{
    public class DISCOUNT_PRICE : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { 
                // Built fresh on each access rather than cached.
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); 
            }
        }

        public string TableName
        {
            get {
                return "DISCOUNT_PRICE";
                }
        }

        /// <summary>
        /// Class-wide cache of the column map; null until the first Fields read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Only the first caller runs the 24 Add calls; every later read returns the list
                // as it stands.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Only DISCOUNT_CODE, PART_ID and SELLING_UM pass true; every Decimal entry
                    // below passes false.
                    ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), 22, true, 15));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
                    ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), 22, true, 15));
                    // The keys sort as text, not as numbers: enumeration gives QTY_BREAK_1,
                    // QTY_BREAK_10, QTY_BREAK_2 and so on. Code that walks Fields by position must
                    // not expect break 10 to come last.
                    ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), 13, false, 22));
                    ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), 13, false, 22));
                    ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), 13, false, 22));
                    ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), 13, false, 22));
                    ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), 13, false, 22));
                    ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), 13, false, 22));
                    ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), 13, false, 22));
                    ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), 13, false, 22));
                    ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), 13, false, 22));
                    ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), 13, false, 22));
                    // UNIT_PRICE_n pairs with QTY_BREAK_n only by the number in its name. The list
                    // does not link them, and by sorted position UNIT_PRICE_10 sits between
                    // UNIT_PRICE_1 and UNIT_PRICE_2.
                    ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(System.Decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(System.Decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(System.Decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(System.Decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(System.Decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(System.Decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(System.Decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(System.Decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(System.Decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(System.Decimal), 13, false, 22));
                    // Added last, but DEFAULT_UNIT_PRICE sorts ahead of DISCOUNT_CODE ("DE" before
                    // "DI"), so it is the first entry when Fields is enumerated.
                    ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                }
                return ret; 
            }
        }

        #endregion
    }
}
