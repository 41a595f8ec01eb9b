/*
 * Lists the columns of the DISCOUNT_PRICE table for the 6.5.2 SQL Server schema: three columns
 * passed true, ten quantity-break columns, ten unit-price columns and a default price. Like the
 * other schema classes, it builds the map into a static SortedList on the first read of Fields and
 * returns that same list on every later read.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class DISCOUNT_PRICE: iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance; stays null until Fields is read.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        
        #region ITableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion (6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "DISCOUNT_PRICE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Runs only while ret is still null.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // DISCOUNT_CODE, PART_ID and SELLING_UM are the only columns passed true.
                    ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(String), 22, true, 15));
                    
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, true, 30));
                    
                    ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(String), 22, true, 15));
                    
                    // The numbered keys sort as strings, not numbers, so enumeration gives
                    // QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2 and so on up to QTY_BREAK_9. Code
                    // that walks the list gets that order, and break order must come from building
                    // each name from its number.
                    ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(Decimal), 5, false, 14));
                    
                    ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(Decimal), 5, false, 14));
                    
                    ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(Decimal), 5, false, 14));
                    
                    ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(Decimal), 5, false, 14));
                    
                    ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(Decimal), 5, false, 14));
                    
                    ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(Decimal), 5, false, 14));
                    
                    ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(Decimal), 5, false, 14));
                    
                    ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(Decimal), 5, false, 14));
                    
                    ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(Decimal), 5, false, 14));
                    
                    ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(Decimal), 5, false, 14));
                    
                    // Unit prices pass 15 where the quantity breaks pass 14, with the same Decimal
                    // type and the same 5. UNIT_PRICE_10 likewise sorts right after UNIT_PRICE_1.
                    ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(Decimal), 5, false, 15));
                    
                    ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(Decimal), 5, false, 15));
                    
                    ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(Decimal), 5, false, 15));
                    
                    ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(Decimal), 5, false, 15));
                    
                    ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(Decimal), 5, false, 15));
                    
                    ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(Decimal), 5, false, 15));
                    
                    ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(Decimal), 5, false, 15));
                    
                    ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(Decimal), 5, false, 15));
                    
                    ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(Decimal), 5, false, 15));
                    
                    ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(Decimal), 5, false, 15));
                    
                    // DEFAULT_UNIT_PRICE has the same definition as the numbered prices. It sorts
                    // first of all the keys, ahead of DISCOUNT_CODE.
                    ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(Decimal), 5, false, 15));
                    
                }
                return ret;
            }
        }

        #endregion
        
    }
}
