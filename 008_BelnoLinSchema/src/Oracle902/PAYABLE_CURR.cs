/*
 * Defines the PAYABLE_CURR column map for Oracle 9.0.2. Fields fills a static SortedList with five
 * definitions on its first read, inside a lock taken on that list and guarded by a flag checked
 * before and after locking. From then on it returns that shared list.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using Synergy.REDI_Schema;

namespace BelnoLin.Schema.Oracle902
{
    public class PAYABLE_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get
            { return "PAYABLE_CURR"; }

        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                    if (retInit == false)
                    {
                        // VOUCHER_ID and CURRENCY_ID are the two entries passing true; both are
                        // strings of length 15.
                        ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), (int)DataType.StringColumnType, true, 15));
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)DataType.StringColumnType, true, 15));
                        // AMOUNT and the two rates are decimals with DecimalColumnType and 22.
                        // SELL_RATE and BUY_RATE repeat names used in the PAYABLE map, but each
                        // class keeps its own static list, so the entries are independent.
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        retInit = true;
                    }
                    }
                }
                return (ret);
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
