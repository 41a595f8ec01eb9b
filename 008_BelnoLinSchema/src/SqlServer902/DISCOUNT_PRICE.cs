// Source Data: SQLServer

namespace BelnoLin.Schema.SqlServer902
{
    /// <summary>
    /// Describes DISCOUNT_PRICE with 25 entries: four string entries passed true (DISCOUNT_CODE,
    /// PART_ID, SELLING_UM, SITE_ID), ten numbered QTY_BREAK columns, ten numbered UNIT_PRICE
    /// columns and DEFAULT_UNIT_PRICE.
    /// </summary>
    public class DISCOUNT_PRICE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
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
        /// Shared by every instance. It is filled once under the lock below and then only read.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The inner test lets only the first thread through to the 25 adds. Later
                        // threads find retInit true and fall straight through to the return.
                        if (!retInit)
                        {
                            ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 12, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 12, true, 15));
                            // QTY_BREAK_1 to QTY_BREAK_10 are all decimal, passed 5 and 14, and
                            // false.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 5, false, 14));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 5, false, 14));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 5, false, 14));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 5, false, 14));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 5, false, 14));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 5, false, 14));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 5, false, 14));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 5, false, 14));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 5, false, 14));
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 5, false, 14));
                            // The UNIT_PRICE columns and DEFAULT_UNIT_PRICE end in 15, where the
                            // QTY_BREAK columns end in 14.
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 5, false, 15));
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 5, false, 15));
                            // SITE_ID is added last yet sorts right after SELLING_UM, so its
                            // position in the list does not follow its place in this block.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Keys compare character by character, so numbered entries enumerate as
                // QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2 and on to QTY_BREAK_9. Code that needs
                // them in numeric order must look each key up by name rather than walk the list.
                return ret;
            }
        }
    }
}
