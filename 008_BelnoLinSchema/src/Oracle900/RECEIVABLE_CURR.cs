/*
 * Supplies the RECEIVABLE_CURR table's five columns for Oracle 9.0.0. On the first read of Fields,
 * they are added once to a static SortedList under a lock, and every later read returns that same
 * list without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class RECEIVABLE_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RECEIVABLE_CURR"; } }

        /// <summary>
        /// Sorted enumeration yields AMOUNT, BUY_RATE, CURRENCY_ID, INVOICE_ID, SELL_RATE.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                lock (ret)
                {
                    if (!retInit)
                    {
                        // The flag is true for INVOICE_ID and CURRENCY_ID, and false for the three
                        // Decimal columns.
                        ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, true, 15));
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, true, 15));
                        // AMOUNT, SELL_RATE and BUY_RATE each map to System.Decimal as Number with
                        // a trailing number of 22.
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        // Marks the list as built, so the next read skips the lock and the Adds.
                        retInit = true;
                    }
                }
                return ret;
            }
        }
    }
}
