/*
 * Describes the six columns of BANK_ADJ_CURR. The static list keyed by name is filled once under a
 * double-checked lock on the first read of Fields and then shared by every instance.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle712 {
    public class BANK_ADJ_CURR: iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BANK_ADJ_CURR"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {

        // The first three entries are flagged true. The three Decimal entries that follow, AMOUNT
        // and the two rates, all take 13 and 22.
        ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(String), 22, true, 15));
        ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(String), 22, true, 15));
        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22));
        ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 13, false, 22));
        retInit = true; } } }
        return ret; } }
    }
}
