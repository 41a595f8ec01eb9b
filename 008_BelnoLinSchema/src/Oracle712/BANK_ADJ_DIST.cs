/*
 * Describes the 15 columns of BANK_ADJ_DIST as a static list of field definitions keyed by name.
 * The first read of Fields fills the list inside a lock, with the ready flag tested both before
 * and after locking. Every later read returns that same shared list.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle712 {
    public class BANK_ADJ_DIST: iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BANK_ADJ_DIST"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {

        // BANK_ACCOUNT_ID, ADJUSTMENT_ID, DIST_NO and ENTRY_NO are flagged true, as is CURRENCY_ID
        // further down.
        ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(String), 22, true, 15));
        ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(String), 22, true, 15));
        ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 13, true, 22));
        ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 13, true, 22));
        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
        // AMOUNT_TYPE is a String with 3 and 2, so its last value is not the 1 that most 3-width
        // strings in these files use.
        ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 3, false, 2));
        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22, false, 30));
        ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(Decimal), 13, false, 22));
        ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
        ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), 3, false, 1));
        ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 22, false, 15));
        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, false, 15));
        // CURRENCY_ID is added last but also flagged true. Because SortedList orders by key, it is
        // enumerated between CREATE_DATE and DIST_NO, not at the end.
        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
        ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), 3, false, 1));
        retInit = true; } } }
        return ret; } }
    }
}
