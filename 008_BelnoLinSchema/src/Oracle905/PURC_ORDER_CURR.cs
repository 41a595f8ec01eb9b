/*
 * Describes the five columns of the PURC_ORDER_CURR table for the Oracle engine at version 9.0.5.
 * The static list is filled once, on the first read of Fields, under a lock with a flag checked
 * before and after it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class PURC_ORDER_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_ORDER_CURR"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PURC_ORDER_ID and CURRENCY_ID pass true; the amount and both rates
                            // pass false and are decimals with length argument 22.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), FieldType.StringType, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), FieldType.StringType, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration is by sorted key, giving AMOUNT, BUY_RATE, CURRENCY_ID,
                // PURC_ORDER_ID, SELL_RATE, not the order added above.
                return ret;
            }
        }
    }
}
